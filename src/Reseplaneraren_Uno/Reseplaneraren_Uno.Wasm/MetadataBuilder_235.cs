/*
 * Adds GradientBrush's dependency properties, such as the stops, spread method, mapping mode,
 * fallback color and interpolation mode, on top of the Brush members from MetadataBuilder_236. No
 * creator is registered at any point, so a standalone Build() gives a description that cannot
 * create instances. When called from the radial brush builder, the entries attach to that type.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_235
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(12, typeof (global::Windows.UI.Xaml.Media.GradientBrush));

			MetadataBuilder_236.Build(builder);

			builder.AddProperty(global::Windows.UI.Xaml.Media.GradientBrush.ColorInterpolationModeProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.GradientBrush.SpreadMethodProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.GradientBrush.FallbackColorProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.GradientBrush.GradientStopsProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.GradientBrush.MappingModeProperty);

			return builder;
		}
	}
}
