/*
 * Describes FlyoutBase for binding by registering members only. Build attaches no activator even
 * when it creates the BindableType itself, and, like the ColumnDefinition builder, it chains to no
 * other builder. Five members are added by name through lambdas, and fifteen dependency properties
 * are added by their static fields.
 */
using Uno.UI.DataBinding;

namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_364
	{
		/// <summary>
		/// With no argument this creates a fresh BindableType that carries only the members added
		/// below, with no factory.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var __type = parent ?? new Uno.UI.DataBinding.BindableType(19, typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase));
			
			// XamlRoot is writable. Its setter casts the value to XamlRoot, so null is stored as
			// null and any other type throws InvalidCastException; precedence is ignored by both
			// lambdas.
			__type.AddProperty("XamlRoot", typeof(global::Windows.UI.Xaml.XamlRoot), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).XamlRoot, (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).XamlRoot = (global::Windows.UI.Xaml.XamlRoot)value);
			// A null setter makes IsConstrainedToRootBounds read-only through this description.
			__type.AddProperty("IsConstrainedToRootBounds", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).IsConstrainedToRootBounds, null);
			// The UseNativePopup setter ignores null, since unboxing null into bool would throw,
			// so a null assignment keeps the current value.
			__type.AddProperty("UseNativePopup", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).UseNativePopup, (instance, value, precedence) => { if(value != null) (((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance)).UseNativePopup = (bool)value; });
			// Dispatcher and IsStoreInitialized are read-only, with getters that cast the instance
			// to FlyoutBase.
			__type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).Dispatcher, null);
			__type.AddProperty("IsStoreInitialized", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).IsStoreInitialized, null);
			// From here on, each member is registered through its static DependencyProperty field
			// rather than with accessor lambdas.
			__type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AttachedFlyoutProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AllowFocusOnInteractionProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AllowFocusWhenDisabledProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.ElementSoundModeProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.OverlayInputPassThroughElementProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AreOpenCloseAnimationsEnabledProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.InputDevicePrefersPrimaryCommandsProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.IsOpenProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.ShowModeProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.TargetProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.ShouldConstrainToRootBoundsProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.PlacementProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.LightDismissOverlayModeProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.DataContextProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.TemplatedParentProperty);
			return __type;
		}
	}
}
