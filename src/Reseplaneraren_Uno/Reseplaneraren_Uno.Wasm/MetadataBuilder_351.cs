/*
 * Describes BitmapIconSource for Uno's binding system. Build fills a BindableType with what
 * MetadataBuilder_352 registers, then adds its own two dependency properties. It attaches a
 * parameterless factory only when it created the BindableType itself.
 */
using Uno.UI.DataBinding;

namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_351
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var __type = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Controls.BitmapIconSource));
			
			MetadataBuilder_352.Build(__type);
			
			// When a parent is passed, no activator is added here, and the object is filled in
			// place for the caller.
			if (parent == null)
			{
				__type.AddActivator((ActivatorDelegate)CreateInstance);
			}
					
			__type.AddProperty(global::Windows.UI.Xaml.Controls.BitmapIconSource.ShowAsMonochromeProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.BitmapIconSource.UriSourceProperty);
			return __type;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.BitmapIconSource();
		}
	}
}
