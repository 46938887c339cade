/*
 * Builds the binding metadata for TreeViewItem. It reuses MetadataBuilder_080's entries and then
 * adds TreeViewItem's dependency properties for the glyphs, expansion state, unrealized children,
 * items source and template settings.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_219
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(145, typeof (global::Microsoft.UI.Xaml.Controls.TreeViewItem)); // Custom type builder
			// This runs before the TreeViewItem properties are added, so the base entries come
			// first on the shared object.
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_080.Build(bindableType);
			if (parent == null)
			{
				// When a subtype's builder calls in with its own object, no activator is added
				// here.
				bindableType.AddActivator(CreateInstance);
			}
			// The glyph-related entries appear as five separate dependency properties (collapsed,
			// expanded, brush, opacity and size), and each is bound independently.
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewItem.CollapsedGlyphProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewItem.ExpandedGlyphProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewItem.GlyphBrushProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewItem.GlyphOpacityProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewItem.GlyphSizeProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewItem.HasUnrealizedChildrenProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewItem.IsExpandedProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewItem.ItemsSourceProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewItem.TreeViewItemTemplateSettingsProperty);
			return bindableType;
		}
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.TreeViewItem();
	}
}
