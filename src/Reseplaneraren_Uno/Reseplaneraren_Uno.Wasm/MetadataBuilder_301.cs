/*
 * Describes LoopingSelectorAutomationPeer for data binding. After MetadataBuilder_035's base step
 * it registers nine read-only properties covering expand/collapse state, selection rules and
 * scrolling. Each getter casts the incoming instance to the peer and reads the matching property,
 * ignoring the precedence argument. No setters are supplied and this builder adds no activator of
 * its own.
 */
using System;
using Windows.UI.Xaml.Automation.Peers;

namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_301
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var __type = parent ?? new Uno.UI.DataBinding.BindableType(15, typeof(global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer));

			MetadataBuilder_035.Build(__type);
			// ExpandCollapseState is registered with the automation enum type, so a binding
			// receives the peer's enum value.
			__type.AddProperty("ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).ExpandCollapseState, null);
			// The two selection flags are declared as Boolean, and that declared type has to agree
			// with what the getter returns.
			__type.AddProperty("CanSelectMultiple", typeof(global::System.Boolean), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).CanSelectMultiple, null);
			__type.AddProperty("IsSelectionRequired", typeof(global::System.Boolean), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).IsSelectionRequired, null);
			// Scrollability is reported separately for each axis, so horizontal and vertical flags
			// are registered as two properties.
			__type.AddProperty("HorizontallyScrollable", typeof(global::System.Boolean), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).HorizontallyScrollable, null);
			__type.AddProperty("VerticallyScrollable", typeof(global::System.Boolean), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).VerticallyScrollable, null);
			// Scroll percent and view size are registered as Double, matching the values the peer
			// reports for each axis.
			__type.AddProperty("HorizontalScrollPercent", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).HorizontalScrollPercent, null);
			__type.AddProperty("VerticalScrollPercent", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).VerticalScrollPercent, null);
			__type.AddProperty("VerticalViewSize", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).VerticalViewSize, null);
			__type.AddProperty("HorizontalViewSize", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).HorizontalViewSize, null);
			return __type;
		}
	}
}
