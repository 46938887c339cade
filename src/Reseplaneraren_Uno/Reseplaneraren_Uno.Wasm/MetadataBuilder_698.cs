/*
 * Builds binding metadata for ObjectKeyFrameCollection by passing the object to
 * MetadataBuilder_116.Build; unlike its neighbours it registers no activator, even when no parent
 * is passed.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_698
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				type: 4,
				datacontextLiteralType: typeof(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)
			);
			// This is the only step after construction, so any members come from
			// MetadataBuilder_116.
			MetadataBuilder_116.Build(bindableType);
			return bindableType;
		}
	}
}
