/*
 * Serves as the shared base step for 660 and 663 by filling the NavigationTransitionInfo binding
 * descriptor. It adds read-only Dispatcher and IsStoreInitialized getters and the DataContext and
 * TemplatedParent dependency properties to a new or supplied descriptor.
 */
#pragma warning disable 114 // hides inherited member
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_661
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Unlike most builders here, this one registers no activator, even when it created the
			// descriptor. The derived builders 660 and 663 add their own.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(/*id:4*/4, /*type:Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo*/typeof(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo));

			// A null setter makes Dispatcher read-only through the descriptor.
			bindableType.AddProperty(/*name:Dispatcher*/"Dispatcher", /*type:Windows.UI.Core.CoreDispatcher*/typeof(global::Windows.UI.Core.CoreDispatcher), /*getter:Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo.Dispatcher*/GetDispatcher, null);
			bindableType.AddProperty(/*name:IsStoreInitialized*/"IsStoreInitialized", /*type:System.Boolean*/typeof(global::System.Boolean), /*getter:Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo.IsStoreInitialized*/GetIsStoreInitialized, null);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo.DataContextProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo.TemplatedParentProperty);
			return bindableType;

			// Both getters ignore precedence and cast the instance to NavigationTransitionInfo
			// before reading the property.
			object GetDispatcher(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo)instance).Dispatcher;
			object GetIsStoreInitialized(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo)instance).IsStoreInitialized;
		}
	}
}
#pragma warning restore 114
