/*
 * Fills an Uno binding descriptor for TransformGroup. It reuses a caller's BindableType or makes a
 * new one, and lets MetadataBuilder_611 add its entries to that same object. It then registers a
 * constructor and two properties.
 */
#pragma warning disable 114 // hides inherited member
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_646
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(/*id:7*/7, /*type:Windows.UI.Xaml.Media.TransformGroup*/typeof(global::Windows.UI.Xaml.Media.TransformGroup));

			// The same descriptor is passed on, so MetadataBuilder_611's entries and this type's
			// own entries end up on one object.
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_611.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(/*name:Value*/"Value", /*type:Windows.UI.Xaml.Media.Matrix*/typeof(global::Windows.UI.Xaml.Media.Matrix), /*getter:Windows.UI.Xaml.Media.TransformGroup.Value*/GetValue, null);
			bindableType.AddProperty(/*id:7599*/Windows.UI.Xaml.Media.TransformGroup.ChildrenProperty);
			return bindableType;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.TransformGroup();
			// Value has no setter, so it is read-only. The precedence argument is ignored, and an
			// instance that is not a TransformGroup makes the cast throw InvalidCastException.
			object GetValue(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Windows.UI.Xaml.Media.TransformGroup)instance).Value;
		}
	}
}
#pragma warning restore 114
