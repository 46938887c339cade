/*
 * Describes FontIcon for Uno binding by adding seven font and glyph dependency properties to the
 * entries that MetadataBuilder_350 places on the same BindableType. A FontIcon constructor
 * delegate is recorded only when this call created the description, so a caller that reuses it
 * keeps its own constructor.
 */
using Uno.UI.DataBinding;
using System.Runtime.CompilerServices;
using Windows.UI;
using Windows.UI.Xaml.Media;

namespace Reseplaneraren_Uno.Wasm
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal static partial class MetadataBuilder_378 
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(107, typeof(global::Windows.UI.Xaml.Controls.FontIcon));
			// MetadataBuilder_379 follows the same shape for FontIconSource with the same seven
			// property names, but it starts from MetadataBuilder_352 and uses FontIconSource's own
			// fields.
			MetadataBuilder_350.Build(type);

			// bool C#
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty(Windows.UI.Xaml.Controls.FontIcon.FontWeightProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.FontIcon.IsTextScaleFactorEnabledProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.FontIcon.MirroredWhenRightToLeftProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.FontIcon.GlyphProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.FontIcon.FontStyleProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.FontIcon.FontSizeProperty);
			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.FontIcon();
	}
}
