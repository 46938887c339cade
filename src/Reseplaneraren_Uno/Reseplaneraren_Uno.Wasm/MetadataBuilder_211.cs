/*
 * Builds the metadata for NonVirtualizingLayout. It declares no members of its own, only the
 * entries from MetadataBuilder_111 and, when built standalone, an activator.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_211
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof (global::Microsoft.UI.Xaml.Controls.NonVirtualizingLayout)); // Custom type builder
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_111.Build(bindableType);
			if (parent == null)
			{
				// When a subtype's builder passes in a parent, no activator is added, and the
				// subtype's builder supplies its own.
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.NonVirtualizingLayout();
	}
}
