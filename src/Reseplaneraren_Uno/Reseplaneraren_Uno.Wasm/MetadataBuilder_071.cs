/*
 * Describes RadialGaugeAutomationPeer to Uno's binding system as a BindableType. It reuses the
 * RangeBaseAutomationPeer description from MetadataBuilder_072, then adds six getter-only range
 * properties of its own.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_071
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Passing null makes the other overload create a fresh BindableType instead of
			// extending a caller's.
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var t = parent ?? new global::Uno.UI.DataBinding.BindableType(type: 18, suppliedType: typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGaugeAutomationPeer));
			// Fills the same t with MetadataBuilder_072's entries. Because t is non-null there,
			// 072 neither creates its own type nor attaches its activator, and this builder adds
			// no activator either.
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_072.Build(t);
			// These six names repeat the ones 072 has just added, now with getters that cast
			// instance to RadialGaugeAutomationPeer. The null last argument means no setter is
			// supplied.
			t.AddProperty("IsReadOnly", typeof(bool), (instance, precedence) => ((global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGaugeAutomationPeer)instance).IsReadOnly, null);
			t.AddProperty("LargeChange", typeof(double), (instance, precedence) => ((global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGaugeAutomationPeer)instance).LargeChange, null);
			t.AddProperty("Maximum", typeof(double), (instance, precedence) => ((global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGaugeAutomationPeer)instance).Maximum, null);
			t.AddProperty("Minimum", typeof(double), (instance, precedence) => ((global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGaugeAutomationPeer)instance).Minimum, null);
			t.AddProperty("SmallChange", typeof(double), (instance, precedence) => ((global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGaugeAutomationPeer)instance).SmallChange, null);
			t.AddProperty("Value", typeof(double), (instance, precedence) => ((global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGaugeAutomationPeer)instance).Value, null);
			return t;
		}
	}
}
