/*
 * Registers AppBarSeparator's three bindable dependency properties after MetadataBuilder_001 has
 * added its entries to the same metadata object. It attaches an AppBarSeparator activator only
 * when this builder created that object.
 */
using Uno;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Controls;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using _ = Uno.UI.DataBinding.BindingPropertyHelper;
using Microsoft.Toolkit.Uwp.UI.Controls.Primitives;
using Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons;
using Microsoft.Toolkit.Uwp.UI.Controls;
using Windows.System;
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_030
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(132, typeof(AppBarSeparator));

			// Runs first so the base entries come before AppBarSeparator's own.
			MetadataBuilder_001.Build(metadata);
			if (parent is null)
			{
				// Skipped when MetadataBuilder_029 passes in its ToolbarSeparator metadata, which
				// leaves the activator to the outermost builder.
				metadata.AddActivator(CreateInstance);
			}

			// Property accessors for AppBarSeparator.IsCompact
			metadata.AddProperty(AppBarSeparator.IsCompactProperty);

			// Property accessors for AppBarSeparator.DynamicOverflowOrder
			metadata.AddProperty(AppBarSeparator.DynamicOverflowOrderProperty);

			// Property accessors for AppBarSeparator.IsInOverflow
			metadata.AddProperty(AppBarSeparator.IsInOverflowProperty);
			return metadata;
		}

		private static object CreateInstance() => new AppBarSeparator();
	}
}
