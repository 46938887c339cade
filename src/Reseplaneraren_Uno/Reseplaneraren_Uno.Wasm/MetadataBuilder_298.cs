/*
 * Builds binding metadata for ListPickerFlyoutPresenterAutomationPeer from MetadataBuilder_035's
 * base step and gives a freshly created record a factory that calls the parameterless constructor.
 */
using Windows.UI.Xaml.Automation.Peers;

namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_298
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var __type = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer));

			MetadataBuilder_035.Build(__type);
			// This step is skipped when a parent is passed, because the record then belongs to
			// another type and must not create this presenter peer.
			if(parent == null)
			{
				__type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));

			}
			return __type;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer();
	}
}
