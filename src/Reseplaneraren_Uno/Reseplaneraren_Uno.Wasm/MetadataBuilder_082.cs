/*
 * Registers ColorPickerSlider for binding as an extension of Slider. MetadataBuilder_083 first
 * adds Slider's entries along with those of MetadataBuilder_015. This builder then adds its own
 * activator on a standalone call, plus eight color-related dependency properties.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_082
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var t = parent ?? new global::Uno.UI.DataBinding.BindableType(type: 155, suppliedType: typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.Primitives.ColorPickerSlider));
			// Called with t, so 083 skips its Slider activator. Build() here therefore attaches a
			// ColorPickerSlider constructor rather than a Slider one.
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_083.Build(t);
			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}
			// Slider's entries are already on t at this point, so these color properties are
			// appended after them.
			t.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.Primitives.ColorPickerSlider.ColorProperty);
			t.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.Primitives.ColorPickerSlider.ColorChannelProperty);
			t.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.Primitives.ColorPickerSlider.ColorRepresentationProperty);
			t.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.Primitives.ColorPickerSlider.DefaultForegroundProperty);
			t.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.Primitives.ColorPickerSlider.HsvColorProperty);
			t.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.Primitives.ColorPickerSlider.IsAlphaMaxForcedProperty);
			t.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.Primitives.ColorPickerSlider.IsAutoUpdatingEnabledProperty);
			t.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.Primitives.ColorPickerSlider.IsSaturationValueMaxForcedProperty);
			return t;
		}
		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.Primitives.ColorPickerSlider();
		}
	}
}
