/*
 * Registers RemoteDevicePicker's two dependency properties on top of the ContentDialog metadata
 * from MetadataBuilder_075, which in turn builds on MetadataBuilder_005.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_074
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var t = parent ?? new global::Uno.UI.DataBinding.BindableType(type: 154, suppliedType: typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.RemoteDevicePicker));
			// t is non-null here, so MetadataBuilder_075 skips its ContentDialog activator. The
			// only activator added in this chain is RemoteDevicePicker's, below.
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_075.Build(t);
			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}
			t.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.RemoteDevicePicker.SelectionModeProperty);
			t.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.RemoteDevicePicker.ShowAdvancedFiltersProperty);
			return t;
		}
		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.RemoteDevicePicker();
		}
	}
}
