/*
 * Builds binding metadata for NavigationViewItemSeparator with no separator-specific properties.
 * MetadataBuilder_190 supplies IsSelected and the MetadataBuilder_005 entries; this builder
 * supplies only the type and a factory.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media.Animation;
using Uno.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml;
using Uno.UI.Xaml;

#pragma warning disable 105
#pragma warning disable 108
#pragma warning disable 109
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_192
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableMetadata = parent ?? new Uno.UI.DataBinding.BindableType(135, typeof (global::Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator));
			// Passes on the object it created or was given; the header and item-base builders use
			// the same value 135 and the same base chain.
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_190.Build(bindableMetadata);

			if(parent == null)
			{
				bindableMetadata.AddActivator(CreateInstance);
			}
			return bindableMetadata;
		}

		/// <summary>
		/// Factory registered only when Build(null) created the BindableType.
		/// </summary>
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator();
	}
}
