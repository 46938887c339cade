/*
 * Builds binding metadata for TabbedCommandBar by running MetadataBuilder_018's registration on
 * the same object. It adds no properties of its own, only an activator when it created the
 * metadata itself.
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
	internal static class MetadataBuilder_017
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(168, typeof(TabbedCommandBar));

			MetadataBuilder_018.Build(metadata);
			if (parent is null)
			{
				// Skipped when a caller passes in its own metadata, so the activator is left to
				// the outermost builder.
				metadata.AddActivator(CreateInstance);
			}
			return metadata;
		}

		private static object CreateInstance() => new TabbedCommandBar();
	}
}
