/*
 * Builds binding metadata for InfoBar. Build(parent) extends the caller's BindableType or makes a
 * new one, and lets MetadataBuilder_001.Build add to it first. It attaches an InfoBar factory when
 * it made the object, then adds fourteen InfoBar dependency properties covering content, icon,
 * buttons, open state, severity, title and template settings.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media.Animation;
using Uno.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml;
using Uno.UI.Xaml;

#pragma warning disable 105
#pragma warning disable 108
#pragma warning disable 109
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_185
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// 143 is passed to the BindableType constructor as given; a non-null parent skips
			// construction entirely.
			var bindableMetadata = parent ?? new Uno.UI.DataBinding.BindableType(143, typeof (global::Microsoft.UI.Xaml.Controls.InfoBar));
			// Shares its base builder with ColorPicker's, so both start from the same
			// MetadataBuilder_001 entries before adding their own.
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_001.Build(bindableMetadata);

			if(parent == null)
			{
				bindableMetadata.AddActivator(CreateInstance);
			}
			// The action button, the close button's command, command parameter and style are
			// registered like every other entry here, by their dependency property fields, with no
			// getter methods of this class involved.
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.ActionButtonProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonCommandProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonCommandParameterProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonStyleProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.ContentProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.ContentTemplateProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.IconSourceProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.IsClosableProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.IsIconVisibleProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.IsOpenProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.MessageProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.SeverityProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.TemplateSettingsProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.TitleProperty);
			return bindableMetadata;
		}

		/// <summary>
		/// Activator for standalone InfoBar metadata; each call constructs a new InfoBar.
		/// </summary>
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.InfoBar();
	}
}
