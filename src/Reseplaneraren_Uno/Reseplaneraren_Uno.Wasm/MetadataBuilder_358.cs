/*
 * Gives CaptureElement its binding metadata. MetadataBuilder_002 populates the shared BindableType
 * first, then Source and Stretch are added. A factory creating a default CaptureElement is
 * attached only when Build created the object.
 */
using Uno.UI.DataBinding;

namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_358
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var __type = parent ?? new Uno.UI.DataBinding.BindableType(101, typeof(global::Windows.UI.Xaml.Controls.CaptureElement));
			
			MetadataBuilder_002.Build(__type);
			
			if (parent == null)
			{
				__type.AddActivator((ActivatorDelegate)CreateInstance);
			}
					
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CaptureElement.SourceProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CaptureElement.StretchProperty);
			// Returns the filled object, whether new or passed in.
			return __type;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.CaptureElement();
		}
	}
}
