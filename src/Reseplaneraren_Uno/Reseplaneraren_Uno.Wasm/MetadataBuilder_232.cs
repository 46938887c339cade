/*
 * Registers ColumnMajorUniformToLargestGridLayout for binding. MetadataBuilder_211 contributes its
 * members first, then this builder adds the layout's creator and the ColumnSpacing, MaxColumns and
 * RowSpacing dependency properties.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_232
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout));

			// The base layer runs before this type's own entries, so the same BindableType ends up
			// holding both sets.
			MetadataBuilder_211.Build(builder);

			if (parent is null)
			{
				builder.AddActivator(CreateInstance);
			}

			builder.AddProperty(Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout.ColumnSpacingProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout.MaxColumnsProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout.RowSpacingProperty);

			return builder;
		}

		private static object CreateInstance() => new Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout();
	}
}
