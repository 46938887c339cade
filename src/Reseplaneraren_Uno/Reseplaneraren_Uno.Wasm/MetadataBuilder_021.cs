/*
 * Registers AppBar's bindable members on top of MetadataBuilder_005, which receives the same
 * metadata object first. Four members are added through their dependency-property fields.
 * TemplateSettings is added through a getter only, since null is passed as its setter. When
 * MetadataBuilder_020 calls in with its own metadata, no AppBar activator is added.
 */
using Uno;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Controls;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using _ = Uno.UI.DataBinding.BindingPropertyHelper;
using Microsoft.Toolkit.Uwp.UI.Controls.Primitives;
using Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons;
using Microsoft.Toolkit.Uwp.UI.Controls;
using Windows.System;
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_021
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(139, typeof(AppBar));

			MetadataBuilder_005.Build(metadata);
			if (parent is null)
			{
				metadata.AddActivator(CreateInstance);
			}

			// Property accessors for AppBar.TemplateSettings
			metadata.AddProperty("TemplateSettings", typeof(AppBarTemplateSettings), GetTemplateSettings, null);

			// Property accessors for AppBar.IsSticky
			metadata.AddProperty(AppBar.IsStickyProperty);

			// Property accessors for AppBar.IsOpen
			metadata.AddProperty(AppBar.IsOpenProperty);

			// Property accessors for AppBar.ClosedDisplayMode
			metadata.AddProperty(AppBar.ClosedDisplayModeProperty);

			// Property accessors for AppBar.LightDismissOverlayMode
			metadata.AddProperty(AppBar.LightDismissOverlayModeProperty);
			return metadata;
		}

		private static object CreateInstance() => new AppBar();
		/// <summary>
		/// Casts the instance to AppBar and returns its TemplateSettings, ignoring precedence. Any
		/// other instance type throws InvalidCastException at the cast.
		/// </summary>
		private static object GetTemplateSettings(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (AppBar)instance;
			return typedInstance.TemplateSettings;
		}
	}
}
