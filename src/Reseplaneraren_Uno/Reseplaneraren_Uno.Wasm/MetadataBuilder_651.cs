/*
 * Extends MetadataBuilder_652's easing-function entries for BackEase. Working in the same
 * descriptor, it adds a BackEase constructor and the Amplitude dependency property.
 */
#pragma warning disable 114 // hides inherited member
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_651
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(/*id:6*/6, /*type:Windows.UI.Xaml.Media.Animation.BackEase*/typeof(global::Windows.UI.Xaml.Media.Animation.BackEase));

			// 652 runs first on the shared descriptor. Given a non-null parent, it adds its
			// entries without its EasingFunctionBase activator.
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_652.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(/*id:7447*/Windows.UI.Xaml.Media.Animation.BackEase.AmplitudeProperty);
			return bindableType;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.BackEase();
		}
	}
}
#pragma warning restore 114
