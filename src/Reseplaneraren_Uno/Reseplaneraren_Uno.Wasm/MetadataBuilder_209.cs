/*
 * Builds the data-binding metadata for ItemsRepeater. Build() starts a new BindableType, while
 * Build(parent) fills in one that is supplied by a subtype's builder. Entries from
 * MetadataBuilder_002 are added first, then one read-only CLR property and six dependency
 * properties.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_209
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A null parent creates a new BindableType for ItemsRepeater. A non-null parent is
			// filled in place and returned, so a subtype builder can layer these entries under its
			// own.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(106, typeof (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)); // Custom type builder
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_002.Build(bindableType);
			if (parent == null)
			{
				// Only the outermost builder registers an activator, so the activator builds the
				// most derived type instead of a bare ItemsRepeater.
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("ItemsSourceView", typeof (global::Microsoft.UI.Xaml.Controls.ItemsSourceView), GetItemsSourceView);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTemplateProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.LayoutProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.AnimatorProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.HorizontalCacheLengthProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.VerticalCacheLengthProperty);
			return bindableType;
		}
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.ItemsRepeater();
		/// <summary>
		/// The precedence argument is not used. The value is read straight from the CLR property,
		/// and an instance of any other type fails the cast.
		/// </summary>
		private static object GetItemsSourceView(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemsSourceView;
	}
}
