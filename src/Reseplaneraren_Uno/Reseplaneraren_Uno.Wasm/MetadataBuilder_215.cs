/*
 * Builds the binding metadata for TabView. It layers MetadataBuilder_001's entries onto the
 * BindableType and then registers TabView's dependency properties, covering the add-tab button,
 * drag and reorder flags, selection, tab items and templates, header and footer of the strip, and
 * width mode. No plain CLR properties or delegates are involved, so every entry comes from a
 * DependencyProperty object.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_215
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(147, typeof (global::Microsoft.UI.Xaml.Controls.TabView)); // Custom type builder
			// The same object is passed down, so the base entries and TabView's entries end up on
			// one BindableType that is returned to the caller.
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_001.Build(bindableType);
			if (parent == null)
			{
				// This is skipped when a subtype's builder supplies the parent, so that builder's
				// activator is left to create the derived instance.
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.AddTabButtonCommandProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.AddTabButtonCommandParameterProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.AllowDropTabsProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.CanDragTabsProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.CanReorderTabsProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.CloseButtonOverlayModeProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.IsAddTabButtonVisibleProperty);
			// SelectedIndex and SelectedItem are registered as separate dependency properties, so
			// a binding can target either one.
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.SelectedIndexProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.SelectedItemProperty);
			// TabItems and TabItemsSource are both exposed, which lets a binding use either the
			// items collection or a source for it.
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.TabItemsProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.TabItemsSourceProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.TabItemTemplateProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.TabItemTemplateSelectorProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.TabStripFooterProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.TabStripFooterTemplateProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.TabStripHeaderProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.TabStripHeaderTemplateProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.TabWidthModeProperty);
			return bindableType;
		}
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.TabView();
	}
}
