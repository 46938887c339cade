/*
 * Builds SelectorItem metadata from three parts: MetadataBuilder_005's entries, a SelectorItem
 * activator when standalone, and the IsSelected dependency property.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_081
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var t = parent ?? new global::Uno.UI.DataBinding.BindableType(type: 135, suppliedType: typeof(global::Windows.UI.Xaml.Controls.Primitives.SelectorItem));
			// Runs first, so IsSelected is appended after whatever 005 registers on t.
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_005.Build(t);
			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}
			t.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.SelectorItem.IsSelectedProperty);
			return t;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.SelectorItem();
		}
	}
}
