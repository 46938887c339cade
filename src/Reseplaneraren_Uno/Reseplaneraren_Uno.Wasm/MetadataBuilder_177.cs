/*
 * Describes ColorPicker to Uno's binding layer: Build returns an IBindableType that lists
 * ColorPicker's dependency properties and a factory for new instances. Build(parent) either fills
 * a BindableType handed in by a caller or creates its own. It first passes that object to
 * MetadataBuilder_001.Build, then appends ColorPicker's properties, so the base entries come
 * before ColorPicker's own.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media.Animation;
using Uno.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml;
using Uno.UI.Xaml;

#pragma warning disable 105
#pragma warning disable 108
#pragma warning disable 109
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_177
	{
		/// <summary>
		/// Entry point for describing ColorPicker on its own; passing null makes the other overload
		/// create the BindableType and add the activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A caller's BindableType is reused so a derived type can collect ColorPicker's
			// entries into its own metadata; only with null is a new one made, with 148 and the
			// ColorPicker type passed to its constructor as given.
			var bindableMetadata = parent ?? new Uno.UI.DataBinding.BindableType(148, typeof (global::Microsoft.UI.Xaml.Controls.ColorPicker));
			// Runs before ColorPicker's own AddProperty calls and receives the same object; its
			// return value is dropped because the object is filled in place.
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_001.Build(bindableMetadata);

			// Only the builder that created the object adds an activator, so when a caller passes
			// its own BindableType in, that caller's factory is used rather than a ColorPicker
			// constructor.
			if(parent == null)
			{
				bindableMetadata.AddActivator(CreateInstance);
			}
			// Each call adds one ColorPicker dependency property; nineteen are added, from Color
			// through PreviousColor.
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.ColorProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.ColorSpectrumComponentsProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.ColorSpectrumShapeProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsAlphaEnabledProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsAlphaSliderVisibleProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsAlphaTextInputVisibleProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsColorChannelTextInputVisibleProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsColorPreviewVisibleProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsColorSliderVisibleProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsColorSpectrumVisibleProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsHexInputVisibleProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsMoreButtonVisibleProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.MaxHueProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.MaxSaturationProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.MaxValueProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.MinHueProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.MinSaturationProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.MinValueProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.PreviousColorProperty);
			return bindableMetadata;
		}

		/// <summary>
		/// Factory handed to AddActivator; it calls the parameterless constructor, so each call
		/// returns a new ColorPicker.
		/// </summary>
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.ColorPicker();
	}
}
