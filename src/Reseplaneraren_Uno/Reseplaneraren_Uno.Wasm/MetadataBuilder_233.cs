/*
 * Makes TabViewListView bindable without adding any properties of its own. Every member comes from
 * MetadataBuilder_222, and only the creator, added when parent is null, is specific to this type.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_233
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(174, typeof(Microsoft.UI.Xaml.Controls.Primitives.TabViewListView));

			MetadataBuilder_222.Build(builder);

			if (parent is null)
			{
				builder.AddActivator(CreateInstance);
			}


			return builder;
		}

		private static object CreateInstance() => new Microsoft.UI.Xaml.Controls.Primitives.TabViewListView();
	}
}
