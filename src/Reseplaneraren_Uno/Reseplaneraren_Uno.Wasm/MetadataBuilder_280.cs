/*
 * Builds the binding record for FlipViewAutomationPeer, reusing MetadataBuilder_176's step so the
 * peer shares that builder's properties without declaring any itself.
 */
using Windows.UI.Xaml.Automation.Peers;

namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_280
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var __type = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Automation.Peers.FlipViewAutomationPeer));

			MetadataBuilder_176.Build(__type);
			return __type;
		}
	}
}
