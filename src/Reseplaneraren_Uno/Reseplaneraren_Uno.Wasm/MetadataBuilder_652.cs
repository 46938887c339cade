/*
 * Registers binding metadata for EasingFunctionBase and serves as the shared base step for the
 * easing builders 651, 654, 655 and 664, which hand in their descriptor. It adds read-only
 * Dispatcher and IsStoreInitialized getters plus the EasingMode, DataContext and TemplatedParent
 * dependency properties, so each of those easing types receives these five entries.
 */
#pragma warning disable 114 // hides inherited member
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_652
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(/*id:5*/5, /*type:Windows.UI.Xaml.Media.Animation.EasingFunctionBase*/typeof(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase));

			// When a derived easing builder passes its descriptor, this check keeps the
			// EasingFunctionBase constructor off it. Each of the four derived builders then
			// registers its own activator.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(/*name:Dispatcher*/"Dispatcher", /*type:Windows.UI.Core.CoreDispatcher*/typeof(global::Windows.UI.Core.CoreDispatcher), /*getter:Windows.UI.Xaml.Media.Animation.EasingFunctionBase.Dispatcher*/GetDispatcher, null);
			bindableType.AddProperty(/*name:IsStoreInitialized*/"IsStoreInitialized", /*type:System.Boolean*/typeof(global::System.Boolean), /*getter:Windows.UI.Xaml.Media.Animation.EasingFunctionBase.IsStoreInitialized*/GetIsStoreInitialized, null);
			bindableType.AddProperty(/*id:7444*/Windows.UI.Xaml.Media.Animation.EasingFunctionBase.EasingModeProperty);
			bindableType.AddProperty(/*id:7445*/Windows.UI.Xaml.Media.Animation.EasingFunctionBase.DataContextProperty);
			bindableType.AddProperty(/*id:7446*/Windows.UI.Xaml.Media.Animation.EasingFunctionBase.TemplatedParentProperty);
			return bindableType;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase();
			// Precedence is ignored. An instance that is not an EasingFunctionBase makes the cast
			// throw InvalidCastException.
			object GetDispatcher(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)instance).Dispatcher;
			object GetIsStoreInitialized(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)instance).IsStoreInitialized;
		}
	}
}
#pragma warning restore 114
