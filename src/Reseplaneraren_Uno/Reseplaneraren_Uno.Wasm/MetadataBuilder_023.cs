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
	/// <summary>
	/// TileControl metadata. Eleven dependency properties covering the image, scroll container,
	/// offsets, parallax and animation are added after the MetadataBuilder_005 entries.
	/// </summary>
	internal static class MetadataBuilder_023
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(145, typeof(TileControl));

			MetadataBuilder_005.Build(metadata);
			// A builder that passes its own metadata gets TileControl's properties merged in but
			// keeps its own activator, since this branch is skipped.
			if (parent is null)
			{
				metadata.AddActivator(CreateInstance);
			}

			// Property accessors for TileControl.ScrollViewerContainer
			metadata.AddProperty(TileControl.ScrollViewerContainerProperty);

			// Property accessors for TileControl.ImageAlignment
			metadata.AddProperty(TileControl.ImageAlignmentProperty);

			// Property accessors for TileControl.ImageSource
			metadata.AddProperty(TileControl.ImageSourceProperty);

			// Property accessors for TileControl.ScrollOrientation
			metadata.AddProperty(TileControl.ScrollOrientationProperty);

			// Property accessors for TileControl.OffsetX
			metadata.AddProperty(TileControl.OffsetXProperty);

			// Property accessors for TileControl.OffsetY
			metadata.AddProperty(TileControl.OffsetYProperty);

			// Property accessors for TileControl.ParallaxSpeedRatio
			metadata.AddProperty(TileControl.ParallaxSpeedRatioProperty);

			// Property accessors for TileControl.IsAnimated
			metadata.AddProperty(TileControl.IsAnimatedProperty);

			// Property accessors for TileControl.AnimationStepX
			metadata.AddProperty(TileControl.AnimationStepXProperty);

			// Property accessors for TileControl.AnimationStepY
			metadata.AddProperty(TileControl.AnimationStepYProperty);

			// Property accessors for TileControl.AnimationDuration
			metadata.AddProperty(TileControl.AnimationDurationProperty);
			return metadata;
		}

		/// <summary>
		/// Activator target. TileControl must keep an accessible parameterless constructor.
		/// </summary>
		private static object CreateInstance() => new TileControl();
	}
}
