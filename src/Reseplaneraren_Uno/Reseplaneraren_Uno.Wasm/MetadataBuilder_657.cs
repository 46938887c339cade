/*
 * Registers Timeline for binding and is the base step shared by the animation builders 656 and
 * 658, which pass their own descriptor so these entries are added to it. It registers read-only
 * Dispatcher and IsStoreInitialized getters and eight Timeline dependency properties, from
 * AutoReverse through TemplatedParent. It calls no base builder of its own.
 */
#pragma warning disable 114 // hides inherited member
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_657
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(/*id:10*/10, /*type:Windows.UI.Xaml.Media.Animation.Timeline*/typeof(global::Windows.UI.Xaml.Media.Animation.Timeline));

			// When 656 or 658 call in, parent is non-null and the Timeline constructor is not
			// registered. Those builders then add their own.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Null setter arguments make these two entries read-only through the descriptor.
			bindableType.AddProperty(/*name:Dispatcher*/"Dispatcher", /*type:Windows.UI.Core.CoreDispatcher*/typeof(global::Windows.UI.Core.CoreDispatcher), /*getter:Windows.UI.Xaml.Media.Animation.Timeline.Dispatcher*/GetDispatcher, null);
			bindableType.AddProperty(/*name:IsStoreInitialized*/"IsStoreInitialized", /*type:System.Boolean*/typeof(global::System.Boolean), /*getter:Windows.UI.Xaml.Media.Animation.Timeline.IsStoreInitialized*/GetIsStoreInitialized, null);
			// Each of the eight is added by its DependencyProperty object, with no local delegate.
			bindableType.AddProperty(/*id:7511*/Windows.UI.Xaml.Media.Animation.Timeline.AutoReverseProperty);
			bindableType.AddProperty(/*id:7512*/Windows.UI.Xaml.Media.Animation.Timeline.SpeedRatioProperty);
			bindableType.AddProperty(/*id:7513*/Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty);
			bindableType.AddProperty(/*id:7514*/Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty);
			bindableType.AddProperty(/*id:7515*/Windows.UI.Xaml.Media.Animation.Timeline.FillBehaviorProperty);
			bindableType.AddProperty(/*id:7516*/Windows.UI.Xaml.Media.Animation.Timeline.RepeatBehaviorProperty);
			bindableType.AddProperty(/*id:7517*/Windows.UI.Xaml.Media.Animation.Timeline.DataContextProperty);
			bindableType.AddProperty(/*id:7518*/Windows.UI.Xaml.Media.Animation.Timeline.TemplatedParentProperty);
			return bindableType;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.Timeline();
			// Precedence is ignored. The instance is cast to Timeline, so an object that is not a
			// Timeline throws InvalidCastException.
			object GetDispatcher(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Windows.UI.Xaml.Media.Animation.Timeline)instance).Dispatcher;
			object GetIsStoreInitialized(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Windows.UI.Xaml.Media.Animation.Timeline)instance).IsStoreInitialized;
		}
	}
}
#pragma warning restore 114
