/*
 * Registers RadialGradientBrush as the top of a three-level chain. MetadataBuilder_235 fills in
 * GradientBrush members, which first pull in Brush members through MetadataBuilder_236. This
 * builder then adds the creator and the center, radii, gradient origin and interpolation-space
 * dependency properties.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_234
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(17, typeof(Microsoft.UI.Xaml.Media.RadialGradientBrush));

			// Passing this builder lets both base layers write into the RadialGradientBrush type.
			// Because parent is non-null there, neither base layer registers a creator.
			MetadataBuilder_235.Build(builder);

			if (parent is null)
			{
				builder.AddActivator(CreateInstance);
			}

			builder.AddProperty(Microsoft.UI.Xaml.Media.RadialGradientBrush.CenterProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Media.RadialGradientBrush.RadiusXProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Media.RadialGradientBrush.RadiusYProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Media.RadialGradientBrush.GradientOriginProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Media.RadialGradientBrush.InterpolationSpaceProperty);

			return builder;
		}

		private static object CreateInstance() => new Microsoft.UI.Xaml.Media.RadialGradientBrush();
	}
}
