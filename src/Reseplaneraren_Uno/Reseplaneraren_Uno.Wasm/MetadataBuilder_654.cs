/*
 * Puts BounceEase on top of the EasingFunctionBase entries that MetadataBuilder_652 writes into
 * the same descriptor. It adds a constructor and the Bounces and Bounciness dependency properties.
 */
#pragma warning disable 114 // hides inherited member
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_654
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(/*id:7*/7, /*type:Windows.UI.Xaml.Media.Animation.BounceEase*/typeof(global::Windows.UI.Xaml.Media.Animation.BounceEase));

			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_652.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// These are registered by their DependencyProperty objects rather than by getter
			// delegates, so no local functions back them.
			bindableType.AddProperty(/*id:7448*/Windows.UI.Xaml.Media.Animation.BounceEase.BouncesProperty);
			bindableType.AddProperty(/*id:7449*/Windows.UI.Xaml.Media.Animation.BounceEase.BouncinessProperty);
			return bindableType;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.BounceEase();
		}
	}
}
#pragma warning restore 114
