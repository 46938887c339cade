/*
 * Builds the binding metadata for SplitButton on top of MetadataBuilder_005's entries.
 * MetadataBuilder_214 reuses this builder as the base for ToggleSplitButton by passing in its own
 * object.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_213
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(137, typeof (global::Microsoft.UI.Xaml.Controls.SplitButton)); // Custom type builder
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_005.Build(bindableType);
			if (parent == null)
			{
				// When MetadataBuilder_214 calls in, parent is non-null, so no SplitButton
				// activator is registered, and the ToggleSplitButton activator is the only one.
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.SplitButton.CommandProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.SplitButton.CommandParameterProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.SplitButton.FlyoutProperty);
			return bindableType;
		}
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.SplitButton();
	}
}
