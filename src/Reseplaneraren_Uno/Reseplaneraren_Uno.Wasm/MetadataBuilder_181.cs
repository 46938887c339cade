/*
 * Builds binding metadata for IconSource, the base into which the BitmapIconSource,
 * FontIconSource, PathIconSource and SymbolIconSource builders pass their own BindableType. It
 * calls no other builder, so its entries come first in any chain that uses it. It adds two
 * getter-backed entries, Dispatcher and IsStoreInitialized, and then three dependency properties.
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
	internal static class MetadataBuilder_181
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableMetadata = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof (global::Microsoft.UI.Xaml.Controls.IconSource));

			if(parent == null)
			{
				bindableMetadata.AddActivator(CreateInstance);
			}
			// Dispatcher and IsStoreInitialized are registered by name and type with a getter and
			// a null setter, so this metadata can read them but gives no way to set them.
			bindableMetadata.AddProperty(
				"Dispatcher",
				typeof(global::Windows.UI.Core.CoreDispatcher),
				new Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher),
				null
			);
			bindableMetadata.AddProperty(
				"IsStoreInitialized",
				typeof(bool),
				new Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized),
				null
			);
			// Foreground, DataContext and TemplatedParent are added as dependency properties after
			// the two getter entries.
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.IconSource.ForegroundProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.IconSource.DataContextProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.IconSource.TemplatedParentProperty);
			return bindableMetadata;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.IconSource();

		/// <summary>
		/// Both getters cast to IconSource, so they also serve the derived icon source types that
		/// share this metadata through their builders; the precedence argument is unused.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.UI.Xaml.Controls.IconSource)instance).Dispatcher;

		/// <summary>
		/// Returns the bool boxed as object, the return type PropertyGetterHandler uses.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.UI.Xaml.Controls.IconSource)instance).IsStoreInitialized;
	}
}
