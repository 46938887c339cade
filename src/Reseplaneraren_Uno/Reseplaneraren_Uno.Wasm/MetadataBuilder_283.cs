/*
 * Describes FlyoutPresenterAutomationPeer for data binding and adds nothing beyond
 * MetadataBuilder_035's base step; unlike some sibling builders it registers no activator for
 * creating instances.
 */
using Windows.UI.Xaml.Automation.Peers;

namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_283
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var __type = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.FlyoutPresenterAutomationPeer));

			MetadataBuilder_035.Build(__type);
			return __type;
		}
	}
}
