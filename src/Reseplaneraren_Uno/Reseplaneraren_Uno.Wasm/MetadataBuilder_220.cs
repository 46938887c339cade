/*
 * Builds the binding metadata for TreeViewItemTemplateSettings with no base builder. It registers
 * two read-only CLR properties, Dispatcher and IsStoreInitialized, through getter delegates, then
 * adds dependency properties for glyph visibility, drag item count, indentation, data context and
 * templated parent.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_220
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof (global::Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings)); // Custom type builder
			// Because no base builder is called, the activator and the entries below are all the
			// type receives.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Both CLR properties are registered without setters, so they can be read but not
			// assigned through this metadata.
			bindableType.AddProperty("Dispatcher", typeof (global::Windows.UI.Core.CoreDispatcher), GetDispatcher);
			bindableType.AddProperty("IsStoreInitialized", typeof (bool), GetIsStoreInitialized);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings.CollapsedGlyphVisibilityProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings.DragItemsCountProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings.ExpandedGlyphVisibilityProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings.IndentationProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings.DataContextProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings.TemplatedParentProperty);
			return bindableType;
		}
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings();
		/// <summary>
		/// The precedence argument is not used, and the value comes straight from the instance
		/// after the cast.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings)instance).Dispatcher;
		/// <summary>
		/// The bool is boxed on return.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings)instance).IsStoreInitialized;
	}
}
