/*
 * Adds ListViewItem metadata between the SelectorItem layer of MetadataBuilder_081 and callers
 * such as MetadataBuilder_079, with a ListViewItem activator only when it runs standalone.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_080
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var t = parent ?? new global::Uno.UI.DataBinding.BindableType(type: 136, suppliedType: typeof(global::Windows.UI.Xaml.Controls.ListViewItem));
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_081.Build(t);
			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}
			// TemplateSettings is read-only here: the getter returns the item's current settings
			// object, and the null argument supplies no setter.
			t.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ListViewItem)instance).TemplateSettings, null);
			return t;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ListViewItem();
		}
	}
}
