/*
 * Acts as the base step for 665 by registering ColorKeyFrame for binding. It adds read-only
 * Dispatcher and IsStoreInitialized getters and the Value, KeyTime, DataContext and
 * TemplatedParent dependency properties to a new or supplied descriptor. It registers no
 * constructor.
 */
#pragma warning disable 114 // hides inherited member
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_666
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a supplied parent, the entries are added to it and the same object is returned,
			// which is how 665 receives them.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(/*id:6*/6, /*type:Windows.UI.Xaml.Media.Animation.ColorKeyFrame*/typeof(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame));

			bindableType.AddProperty(/*name:Dispatcher*/"Dispatcher", /*type:Windows.UI.Core.CoreDispatcher*/typeof(global::Windows.UI.Core.CoreDispatcher), /*getter:Windows.UI.Xaml.Media.Animation.ColorKeyFrame.Dispatcher*/GetDispatcher, null);
			bindableType.AddProperty(/*name:IsStoreInitialized*/"IsStoreInitialized", /*type:System.Boolean*/typeof(global::System.Boolean), /*getter:Windows.UI.Xaml.Media.Animation.ColorKeyFrame.IsStoreInitialized*/GetIsStoreInitialized, null);
			// Value and KeyTime are registered by their DependencyProperty objects, so no local
			// delegates back them.
			bindableType.AddProperty(/*id:7538*/Windows.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty);
			bindableType.AddProperty(/*id:7539*/Windows.UI.Xaml.Media.Animation.ColorKeyFrame.KeyTimeProperty);
			bindableType.AddProperty(/*id:7540*/Windows.UI.Xaml.Media.Animation.ColorKeyFrame.DataContextProperty);
			bindableType.AddProperty(/*id:7541*/Windows.UI.Xaml.Media.Animation.ColorKeyFrame.TemplatedParentProperty);
			return bindableType;

			// Precedence is ignored. The instance is cast to ColorKeyFrame, so a
			// DiscreteColorKeyFrame described by 665 passes the cast.
			object GetDispatcher(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame)instance).Dispatcher;
			object GetIsStoreInitialized(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame)instance).IsStoreInitialized;
		}
	}
}
#pragma warning restore 114
