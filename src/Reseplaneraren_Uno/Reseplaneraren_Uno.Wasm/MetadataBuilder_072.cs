/*
 * Builds binding metadata for RangeBaseAutomationPeer. It creates or extends a BindableType, lets
 * MetadataBuilder_035 contribute to it first, adds an activator only when it owns the type, and
 * registers six getter-only range properties. MetadataBuilder_071 calls it with its own type to
 * pick up these entries.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_072
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A non-null parent means a derived builder is filling its own type. In that case the
			// type number and supplied type written here are not used.
			var t = parent ?? new global::Uno.UI.DataBinding.BindableType(type: 12, suppliedType: typeof(global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer));
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_035.Build(t);
			// Only the builder that created t attaches a constructor. When this runs from
			// MetadataBuilder_071, parent is set, so no RangeBaseAutomationPeer activator is added
			// to that type.
			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}
			// Each getter casts instance to RangeBaseAutomationPeer, so it expects that type or
			// one derived from it. The null argument means no setter.
			t.AddProperty("IsReadOnly", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).IsReadOnly, null);
			t.AddProperty("LargeChange", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).LargeChange, null);
			t.AddProperty("Maximum", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).Maximum, null);
			t.AddProperty("Minimum", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).Minimum, null);
			t.AddProperty("SmallChange", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).SmallChange, null);
			t.AddProperty("Value", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).Value, null);
			return t;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer();
		}
	}
}
