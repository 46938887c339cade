/*
 * Registers NavigationViewItemPresenter on top of the members that MetadataBuilder_005 supplies.
 * It then adds a creator when this builder is outermost, plus the Icon dependency property.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_229
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(135, typeof(Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter));

			MetadataBuilder_005.Build(builder);

			// A non-null parent means a derived builder owns the type and its creator.
			if (parent is null)
			{
				builder.AddActivator(CreateInstance);
			}

			builder.AddProperty(Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter.IconProperty);

			return builder;
		}

		private static object CreateInstance() => new Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter();
	}
}
