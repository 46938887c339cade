/*
 * Builds the binding description for ColorSpectrum in layers. MetadataBuilder_001 fills the shared
 * BindableType first, then this builder adds a creation delegate and ten dependency properties for
 * the color, components, HSV color, the hue, saturation and value bounds, and the shape.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_227
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(139, typeof(Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum));

			MetadataBuilder_001.Build(builder);

			// When another builder passes its BindableType in, the creator is skipped so that
			// builder's own constructor stays registered. Called through Build(), parent is null
			// and ColorSpectrum becomes creatable.
			if (parent is null)
			{
				builder.AddActivator(CreateInstance);
			}

			// Each entry passes the DependencyProperty object itself, not a name with getter and
			// setter delegates.
			builder.AddProperty(Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.ColorProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.ComponentsProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.HsvColorProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxHueProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxSaturationProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxValueProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MinHueProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MinSaturationProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MinValueProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.ShapeProperty);

			return builder;
		}

		private static object CreateInstance() => new Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum();
	}
}
