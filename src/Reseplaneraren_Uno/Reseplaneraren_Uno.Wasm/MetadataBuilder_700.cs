/*
 * Builds binding metadata for PointAnimation. MetadataBuilder_657.Build receives the same object
 * first, the parameterless activator is added only for a standalone build, and then five
 * dependency properties of PointAnimation are registered.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_700
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		/// <summary>
		/// When parent is non-null it is returned after being extended; it is neither replaced nor
		/// given an activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				type: 15,
				datacontextLiteralType: typeof(global::Windows.UI.Xaml.Media.Animation.PointAnimation)
			);
			MetadataBuilder_657.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// The five properties (By, EasingFunction, EnableDependentAnimation, From, To) are
			// added in alphabetical order after the base step, and each is added whether or not a
			// parent was passed.
			bindableType.AddProperty((global::Windows.UI.Xaml.Media.Animation.PointAnimation.ByProperty));
			bindableType.AddProperty((global::Windows.UI.Xaml.Media.Animation.PointAnimation.EasingFunctionProperty));
			bindableType.AddProperty((global::Windows.UI.Xaml.Media.Animation.PointAnimation.EnableDependentAnimationProperty));
			bindableType.AddProperty((global::Windows.UI.Xaml.Media.Animation.PointAnimation.FromProperty));
			bindableType.AddProperty((global::Windows.UI.Xaml.Media.Animation.PointAnimation.ToProperty));
			return bindableType;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.PointAnimation();
	}
}
