/*
 * Describes Slider for binding. The type is created or taken from a caller, extended by
 * MetadataBuilder_015, given a Slider constructor when standalone, and then given twelve Slider
 * dependency properties. MetadataBuilder_082 reuses it for ColorPickerSlider.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_083
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// With a parent from 082, the Slider type number and supplied type here are not used.
			var t = parent ?? new global::Uno.UI.DataBinding.BindableType(type: 147, suppliedType: typeof(global::Windows.UI.Xaml.Controls.Slider));
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_015.Build(t);
			// True only for Build() on this class. Reached through 082, the activator stays
			// ColorPickerSlider's.
			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}
			// All twelve entries are dependency-property fields, so no getter or setter lambdas
			// are written here.
			t.AddProperty(global::Windows.UI.Xaml.Controls.Slider.IsTrackerEnabledProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.Slider.StepFrequencyProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.Slider.OrientationProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.Slider.SnapsToProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.Slider.IsThumbToolTipEnabledProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.Slider.IsDirectionReversedProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.Slider.IntermediateValueProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.Slider.TickPlacementProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.Slider.TickFrequencyProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.Slider.ThumbToolTipValueConverterProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.Slider.HeaderTemplateProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.Slider.HeaderProperty);
			return t;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Slider();
		}
	}
}
