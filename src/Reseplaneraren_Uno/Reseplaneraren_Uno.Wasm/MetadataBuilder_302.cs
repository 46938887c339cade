/*
 * Builds binding metadata for LoopingSelectorItemAutomationPeer by registering the same two
 * selection properties that MetadataBuilder_277 adds, but on top of MetadataBuilder_035 rather
 * than MetadataBuilder_172.
 */
using System;
using Windows.UI.Xaml.Automation.Peers;

namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_302
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var __type = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer));

			MetadataBuilder_035.Build(__type);
			// The getters cast to LoopingSelectorItemAutomationPeer and ignore precedence, and
			// passing null as the last argument leaves both properties without a setter.
			__type.AddProperty("IsSelected", typeof(global::System.Boolean), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer)instance).IsSelected, null);
			__type.AddProperty("SelectionContainer", typeof(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer)instance).SelectionContainer, null);
			return __type;
		}
	}
}
