/*
 * Registers CommonNavigationTransitionInfo for binding. MetadataBuilder_661 adds the
 * NavigationTransitionInfo entries to the shared descriptor, then this builder adds the
 * constructor and the IsStaggeringEnabled and IsStaggerElement dependency properties.
 */
#pragma warning disable 114 // hides inherited member
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_660
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(/*id:5*/5, /*type:Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo*/typeof(global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo));

			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_661.Build(bindableType);
			// 661 never registers an activator, so this line is the only one that gives the
			// descriptor a constructor, and it does so only when no parent was supplied.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(/*id:7552*/Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo.IsStaggeringEnabledProperty);
			bindableType.AddProperty(/*id:7553*/Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo.IsStaggerElementProperty);
			return bindableType;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo();
		}
	}
}
#pragma warning restore 114
