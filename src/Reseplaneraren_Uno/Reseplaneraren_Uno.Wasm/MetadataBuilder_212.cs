/*
 * Builds the binding metadata for StackLayout. MetadataBuilder_110's entries are layered first,
 * then the three StackLayout dependency properties are added onto the same BindableType.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_212
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof (global::Microsoft.UI.Xaml.Controls.StackLayout)); // Custom type builder
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_110.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// These are registered through their DependencyProperty objects, so no getter or
			// setter delegates are needed here.
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.StackLayout.SpacingProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.StackLayout.DisableVirtualizationProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.StackLayout.OrientationProperty);
			return bindableType;
		}
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.StackLayout();
	}
}
