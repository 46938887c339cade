/*
 * Builds the ContinuumNavigationTransitionInfo binding descriptor. MetadataBuilder_661 fills the
 * shared descriptor with the NavigationTransitionInfo entries. This builder then adds the
 * constructor and four dependency properties covering the exit element, its container, and the
 * entrance and exit flags.
 */
#pragma warning disable 114 // hides inherited member
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_663
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(/*id:5*/5, /*type:Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo*/typeof(global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo));

			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_661.Build(bindableType);
			// 661 adds no activator, so this conditional registration is the descriptor's only
			// constructor, present only when no parent was supplied.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(/*id:7557*/Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.ExitElementContainerProperty);
			bindableType.AddProperty(/*id:7558*/Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.ExitElementProperty);
			bindableType.AddProperty(/*id:7559*/Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.IsEntranceElementProperty);
			bindableType.AddProperty(/*id:7560*/Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.IsExitElementProperty);
			return bindableType;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo();
		}
	}
}
#pragma warning restore 114
