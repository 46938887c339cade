/*
 * Builds the metadata for ToggleSplitButton. It hands its new BindableType to MetadataBuilder_213,
 * which adds the SplitButton entries without an activator, and then it adds its own activator and
 * IsChecked property.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_214
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(138, typeof (global::Microsoft.UI.Xaml.Controls.ToggleSplitButton)); // Custom type builder
			// This call must come before the activator and property below, so that the inherited
			// entries sit under ToggleSplitButton's own.
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_213.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ToggleSplitButton.IsCheckedProperty);
			return bindableType;
		}
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.ToggleSplitButton();
	}
}
