/*
 * Registers CheckBox for binding with no members of its own. Everything on the object comes from
 * MetadataBuilder_344, and Build adds just a CheckBox factory when no parent was passed.
 */
using Uno.UI.DataBinding;

namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_359
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var __type = parent ?? new Uno.UI.DataBinding.BindableType(141, typeof(global::Windows.UI.Xaml.Controls.CheckBox));
			
			MetadataBuilder_344.Build(__type);
			
			if (parent == null)
			{
				__type.AddActivator((ActivatorDelegate)CreateInstance);
			}
					
			return __type;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.CheckBox();
		}
	}
}
