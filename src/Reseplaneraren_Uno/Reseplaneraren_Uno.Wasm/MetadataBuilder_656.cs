/*
 * Fills the ColorAnimation binding descriptor. MetadataBuilder_657 first adds the Timeline entries
 * to the shared descriptor, then this builder registers the constructor and five ColorAnimation
 * dependency properties, from EasingFunction through To.
 */
#pragma warning disable 114 // hides inherited member
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_656
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(/*id:15*/15, /*type:Windows.UI.Xaml.Media.Animation.ColorAnimation*/typeof(global::Windows.UI.Xaml.Media.Animation.ColorAnimation));

			// Timeline's builder gets a non-null descriptor here, so it adds its properties but
			// not the Timeline constructor.
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_657.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// All five are passed as DependencyProperty objects, so none needs a local getter or
			// setter.
			bindableType.AddProperty(/*id:7533*/Windows.UI.Xaml.Media.Animation.ColorAnimation.EasingFunctionProperty);
			bindableType.AddProperty(/*id:7534*/Windows.UI.Xaml.Media.Animation.ColorAnimation.ByProperty);
			bindableType.AddProperty(/*id:7535*/Windows.UI.Xaml.Media.Animation.ColorAnimation.EnableDependentAnimationProperty);
			bindableType.AddProperty(/*id:7536*/Windows.UI.Xaml.Media.Animation.ColorAnimation.FromProperty);
			bindableType.AddProperty(/*id:7537*/Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty);
			return bindableType;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.ColorAnimation();
		}
	}
}
#pragma warning restore 114
