/*
 * Registers TokenizingTextBoxItem with one extra dependency property, ClearButtonStyle. It sits on
 * the ListViewItem layer from MetadataBuilder_080, which itself builds on 081 and 005.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_079
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var t = parent ?? new global::Uno.UI.DataBinding.BindableType(type: 137, suppliedType: typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBoxItem));
			// Passing t makes 080 and 081 skip their activators, so the constructor this chain
			// attaches creates a TokenizingTextBoxItem.
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_080.Build(t);
			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}
			t.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBoxItem.ClearButtonStyleProperty);
			return t;
		}
		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBoxItem();
		}
	}
}
