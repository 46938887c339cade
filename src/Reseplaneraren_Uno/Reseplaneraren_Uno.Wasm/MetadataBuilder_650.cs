/*
 * Fills the binding descriptor for Transition. It is also the base step for the transition
 * builders 649 and 662, which pass their descriptor in so these entries are added to it. It
 * registers read-only Dispatcher and IsStoreInitialized getters and the DataContext and
 * TemplatedParent dependency properties.
 */
#pragma warning disable 114 // hides inherited member
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_650
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(/*id:4*/4, /*type:Windows.UI.Xaml.Media.Animation.Transition*/typeof(global::Windows.UI.Xaml.Media.Animation.Transition));

			// Only a standalone call registers the Transition constructor. When 649 or 662 call
			// in, their own activator is the one added.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(/*name:Dispatcher*/"Dispatcher", /*type:Windows.UI.Core.CoreDispatcher*/typeof(global::Windows.UI.Core.CoreDispatcher), /*getter:Windows.UI.Xaml.Media.Animation.Transition.Dispatcher*/GetDispatcher, null);
			bindableType.AddProperty(/*name:IsStoreInitialized*/"IsStoreInitialized", /*type:System.Boolean*/typeof(global::System.Boolean), /*getter:Windows.UI.Xaml.Media.Animation.Transition.IsStoreInitialized*/GetIsStoreInitialized, null);
			bindableType.AddProperty(/*id:7442*/Windows.UI.Xaml.Media.Animation.Transition.DataContextProperty);
			bindableType.AddProperty(/*id:7443*/Windows.UI.Xaml.Media.Animation.Transition.TemplatedParentProperty);
			return bindableType;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.Transition();
			// Both getters ignore the precedence argument. They cast the instance to Transition
			// and read the CLR property directly.
			object GetDispatcher(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Windows.UI.Xaml.Media.Animation.Transition)instance).Dispatcher;
			object GetIsStoreInitialized(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Windows.UI.Xaml.Media.Animation.Transition)instance).IsStoreInitialized;
		}
	}
}
#pragma warning restore 114
