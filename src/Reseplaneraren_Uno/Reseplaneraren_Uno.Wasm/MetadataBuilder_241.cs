/*
 * Registers AdaptiveTrigger on top of the members from MetadataBuilder_136. It adds a creator when
 * outermost, plus the MinWindowHeight and MinWindowWidth dependency properties.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_241
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(Windows.UI.Xaml.AdaptiveTrigger));

			MetadataBuilder_136.Build(builder);

			// Callers that pass their own BindableType keep their own creator.
			if (parent is null)
			{
				builder.AddActivator(CreateInstance);
			}

			builder.AddProperty(global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowHeightProperty);
			builder.AddProperty(global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowWidthProperty);

			return builder;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.AdaptiveTrigger();
	}
}
