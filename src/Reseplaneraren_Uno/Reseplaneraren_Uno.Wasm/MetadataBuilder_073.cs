/*
 * Registers RangeSelector for binding. A fresh or supplied BindableType first goes through
 * MetadataBuilder_001, then gets a RangeSelector constructor on a standalone call, and finally
 * five dependency properties.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_073
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var t = parent ?? new global::Uno.UI.DataBinding.BindableType(type: 134, suppliedType: typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector));
			// Runs before anything here is added, so the entries from MetadataBuilder_001 come
			// first on t.
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_001.Build(t);
			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}
			// These overloads take the dependency-property objects themselves instead of a name, a
			// type and getter or setter lambdas.
			t.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector.MinimumProperty);
			t.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector.MaximumProperty);
			t.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector.RangeStartProperty);
			t.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector.RangeEndProperty);
			t.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector.StepFrequencyProperty);
			return t;
		}
		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector();
		}
	}
}
