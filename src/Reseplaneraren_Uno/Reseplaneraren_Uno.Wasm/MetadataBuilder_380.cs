/*
 * Describes Frame for Uno binding on top of MetadataBuilder_005's entries. It adds nine dependency
 * properties covering the back and forward stacks, cache size, the page types and whether the
 * navigation stack is enabled. A Frame constructor delegate is added only when Build created the
 * description itself.
 */
using Uno.UI.DataBinding;
using System.Runtime.CompilerServices;
using Windows.UI;
using Windows.UI.Xaml.Media;

namespace Reseplaneraren_Uno.Wasm
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal static partial class MetadataBuilder_380 
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(143, typeof(global::Windows.UI.Xaml.Controls.Frame));
			MetadataBuilder_005.Build(type);

			// bool C#
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// Navigation state such as BackStackDepth, CanGoBack and CanGoForward is registered
			// through these dependency property fields, with no typed accessors in this file.
			type.AddProperty(Windows.UI.Xaml.Controls.Frame.BackStackDepthProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Frame.BackStackProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Frame.CacheSizeProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Frame.CanGoBackProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Frame.CanGoForwardProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Frame.CurrentSourcePageTypeProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Frame.ForwardStackProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Frame.SourcePageTypeProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Frame.IsNavigationStackEnabledProperty);
			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Frame();
	}
}
