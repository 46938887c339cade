/*
 * Builds the ColorKeyFrameCollection binding descriptor. MetadataBuilder_116 first adds its
 * entries to the shared descriptor, then this builder registers the constructor and three CLR
 * properties backed by local delegates. Size is read-only, while Count and IsReadOnly have setters
 * that unbox the incoming value and ignore null.
 */
#pragma warning disable 114 // hides inherited member
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_659
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(/*id:8*/8, /*type:Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection*/typeof(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection));

			// 116 is handed the same descriptor, so its entries and these three end up on one
			// BindableType.
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_116.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Size is registered as UInt32 and Count as Int32. The getters box whichever value the
			// collection returns.
			bindableType.AddProperty(/*name:Size*/"Size", /*type:System.UInt32*/typeof(global::System.UInt32), /*getter:Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection.Size*/GetSize, null);
			bindableType.AddProperty(/*name:Count*/"Count", /*type:System.Int32*/typeof(global::System.Int32), /*getter:Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection.Count*/GetCount, /*setter:Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection.Count*/SetCount);
			bindableType.AddProperty(/*name:IsReadOnly*/"IsReadOnly", /*type:System.Boolean*/typeof(global::System.Boolean), /*getter:Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection.IsReadOnly*/GetIsReadOnly, /*setter:Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection.IsReadOnly*/SetIsReadOnly);
			return bindableType;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
			object GetSize(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection)instance).Size;
			object GetCount(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection)instance).Count;
			void SetCount(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				// Unboxing null to Int32 would throw NullReferenceException, so a null value
				// leaves Count unchanged. A boxed int 3 sets Count to 3, while a boxed long 3
				// throws InvalidCastException because unboxing needs the exact type.
				if(value != null)
				{
					((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection)instance).Count = (global::System.Int32)value;
				}
			}
			object GetIsReadOnly(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection)instance).IsReadOnly;
			void SetIsReadOnly(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			{
				// This is the same null guard as SetCount. Null leaves IsReadOnly unchanged, and a
				// boxed true or false is written through.
				if(value != null)
				{
					((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection)instance).IsReadOnly = (global::System.Boolean)value;
				}
			}
		}
	}
}
#pragma warning restore 114
