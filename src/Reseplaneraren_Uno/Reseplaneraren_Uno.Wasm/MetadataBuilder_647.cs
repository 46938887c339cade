/*
 * Builds the binding descriptor for TranslateTransform. It builds on MetadataBuilder_611's entries
 * in the same descriptor, then registers a constructor and the X and Y dependency properties.
 */
#pragma warning disable 114 // hides inherited member
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_647
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(/*id:7*/7, /*type:Windows.UI.Xaml.Media.TranslateTransform*/typeof(global::Windows.UI.Xaml.Media.TranslateTransform));

			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_611.Build(bindableType);
			// A non-null parent means a derived type's builder called in. Skipping the activator
			// then keeps this type's constructor off that derived descriptor.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(/*id:7597*/Windows.UI.Xaml.Media.TranslateTransform.XProperty);
			bindableType.AddProperty(/*id:7598*/Windows.UI.Xaml.Media.TranslateTransform.YProperty);
			return bindableType;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.TranslateTransform();
		}
	}
}
#pragma warning restore 114
