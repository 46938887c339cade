/*
 * Describes FlipViewItem for Uno binding purely through MetadataBuilder_081's registrations, plus
 * a FlipViewItem constructor delegate on a fresh build. It adds no properties.
 */
using Uno.UI.DataBinding;
using System.Runtime.CompilerServices;
using Windows.UI;
using Windows.UI.Xaml.Media;

namespace Reseplaneraren_Uno.Wasm
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal static partial class MetadataBuilder_375 
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(135, typeof(global::Windows.UI.Xaml.Controls.FlipViewItem));
			// MetadataBuilder_383 passes its GridViewItem description to this same builder, so
			// both item types get these entries.
			MetadataBuilder_081.Build(type);

			// bool C#
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.FlipViewItem();
	}
}
