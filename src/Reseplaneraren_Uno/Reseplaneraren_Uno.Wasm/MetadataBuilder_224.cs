/*
 * Builds the binding metadata for TwoPaneView. It layers MetadataBuilder_001's entries onto the
 * BindableType and then adds ten dependency properties, covering the two panes, their lengths and
 * priority, the current mode, wide and tall configurations, and their size thresholds.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_224
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(139, typeof (global::Microsoft.UI.Xaml.Controls.TwoPaneView)); // Custom type builder
			// The shared object receives the base entries before the TwoPaneView ones.
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_001.Build(bindableType);
			if (parent == null)
			{
				// This is skipped when a subtype's builder passes its own object, so that builder
				// supplies the activator.
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TwoPaneView.Pane1Property);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TwoPaneView.Pane2Property);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TwoPaneView.Pane1LengthProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TwoPaneView.Pane2LengthProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TwoPaneView.PanePriorityProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TwoPaneView.ModeProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TwoPaneView.WideModeConfigurationProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TwoPaneView.TallModeConfigurationProperty);
			// The width and height thresholds are registered with the other properties, and each
			// is bound as its own dependency property.
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TwoPaneView.MinWideModeWidthProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TwoPaneView.MinTallModeHeightProperty);
			return bindableType;
		}
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.TwoPaneView();
	}
}
