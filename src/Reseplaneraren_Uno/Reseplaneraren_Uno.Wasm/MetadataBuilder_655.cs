/*
 * Gives CircleEase a binding descriptor. CircleEase has no properties of its own, so every
 * property entry comes from MetadataBuilder_652 and this builder contributes only the constructor.
 */
#pragma warning disable 114 // hides inherited member
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_655
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(/*id:5*/5, /*type:Windows.UI.Xaml.Media.Animation.CircleEase*/typeof(global::Windows.UI.Xaml.Media.Animation.CircleEase));

			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_652.Build(bindableType);
			// This is skipped when a caller supplies the descriptor, which leaves the activator
			// choice to that caller.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.CircleEase();
		}
	}
}
#pragma warning restore 114
