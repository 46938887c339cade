/*
 * Builds the binding record for GridViewAutomationPeer by delegating to MetadataBuilder_175, which
 * fills the record whether it was created here or supplied by a caller.
 */
using Windows.UI.Xaml.Automation.Peers;

namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_284
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var __type = parent ?? new Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Automation.Peers.GridViewAutomationPeer));

			MetadataBuilder_175.Build(__type);
			return __type;
		}
	}
}
