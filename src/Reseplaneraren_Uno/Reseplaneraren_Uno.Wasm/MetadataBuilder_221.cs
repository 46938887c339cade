/*
 * Builds the metadata for TreeViewList by handing its new BindableType to MetadataBuilder_222.
 * That builder adds the ListView entries but skips its activator, so the TreeViewList activator is
 * the only one registered.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_221
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(174, typeof (global::Microsoft.UI.Xaml.Controls.TreeViewList)); // Custom type builder
			// This must run on the same object, because TreeViewList adds no members of its own.
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_222.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.TreeViewList();
	}
}
