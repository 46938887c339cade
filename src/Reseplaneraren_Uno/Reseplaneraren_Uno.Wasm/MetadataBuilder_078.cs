/*
 * Builds Selector's binding metadata on top of MetadataBuilder_011's. It adds a Selector activator
 * only on a standalone call, plus five selection-related dependency properties.
 * MetadataBuilder_077 calls it as the layer beneath ListViewBase.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_078
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var t = parent ?? new global::Uno.UI.DataBinding.BindableType(type: 148, suppliedType: typeof(global::Windows.UI.Xaml.Controls.Primitives.Selector));
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_011.Build(t);
			// False when reached through 077 from 076, so only the outermost builder's constructor
			// is attached.
			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}
			t.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedIndexProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedValuePathProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedValueProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Selector.IsSynchronizedWithCurrentItemProperty);
			return t;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.Selector();
		}
	}
}
