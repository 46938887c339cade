/*
 * Builds the binding metadata for TabViewItem. It starts from MetadataBuilder_080's entries and
 * adds TabViewItem's five dependency properties, which cover the header, icon source, closability
 * and template settings.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_216
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(141, typeof (global::Microsoft.UI.Xaml.Controls.TabViewItem)); // Custom type builder
			// The base builder fills the same BindableType before the TabViewItem entries are
			// added.
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_080.Build(bindableType);
			if (parent == null)
			{
				// An activator is added only for a standalone build, not when a subtype's builder
				// passes its own object.
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabViewItem.HeaderProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabViewItem.HeaderTemplateProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabViewItem.IconSourceProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabViewItem.IsClosableProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabViewItem.TabViewTemplateSettingsProperty);
			return bindableType;
		}
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.TabViewItem();
	}
}
