/*
 * Registers ButtonBase's bindable members. MetadataBuilder_005 fills the same metadata object
 * first, then five dependency-property fields are added, with an activator only when this builder
 * created the metadata. It sits beneath MetadataBuilder_027 in the chain, so Button, AppBarButton
 * and ToolbarButton metadata receive these entries too.
 */
using Uno;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Controls;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using _ = Uno.UI.DataBinding.BindingPropertyHelper;
using Microsoft.Toolkit.Uwp.UI.Controls.Primitives;
using Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons;
using Microsoft.Toolkit.Uwp.UI.Controls;
using Windows.System;
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_028
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(139, typeof(ButtonBase));

			MetadataBuilder_005.Build(metadata);
			if (parent is null)
			{
				metadata.AddActivator(CreateInstance);
			}

			// Property accessors for ButtonBase.Command
			metadata.AddProperty(ButtonBase.CommandProperty);

			// Property accessors for ButtonBase.CommandParameter
			metadata.AddProperty(ButtonBase.CommandParameterProperty);

			// Property accessors for ButtonBase.ClickMode
			metadata.AddProperty(ButtonBase.ClickModeProperty);

			// Property accessors for ButtonBase.IsPointerOver
			metadata.AddProperty(ButtonBase.IsPointerOverProperty);

			// Property accessors for ButtonBase.IsPressed
			metadata.AddProperty(ButtonBase.IsPressedProperty);
			return metadata;
		}

		/// <summary>
		/// Used only when ButtonBase metadata is built on its own. Derived builders pass a parent
		/// and never attach this activator.
		/// </summary>
		private static object CreateInstance() => new ButtonBase();
	}
}
