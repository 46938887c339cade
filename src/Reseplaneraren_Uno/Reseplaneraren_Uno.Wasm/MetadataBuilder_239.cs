/*
 * Registers ManagedItemsStackPanel by reusing the whole ItemsStackPanel description from
 * MetadataBuilder_240. It adds only its own creator when it is outermost, and no extra properties.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_239
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(118, typeof(Uno.UI.Controls.ManagedItemsStackPanel));

			MetadataBuilder_240.Build(builder);

			if (parent is null)
			{
				builder.AddActivator(CreateInstance);
			}


			return builder;
		}

		private static object CreateInstance() => new Uno.UI.Controls.ManagedItemsStackPanel();
	}
}
