/*
 * Registers AppBarButton's bindable members on top of MetadataBuilder_027, which receives the same
 * metadata object first. Seven members are added through their dependency-property fields.
 * TemplateSettings is added through a getter with a null setter, so this class gives it no write
 * path. When MetadataBuilder_025 calls in with its ToolbarButton metadata, the AppBarButton
 * activator is skipped and only these entries are added.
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
	internal static class MetadataBuilder_026
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(148, typeof(AppBarButton));

			// Called before the local entries, so the inherited entries come first.
			MetadataBuilder_027.Build(metadata);
			if (parent is null)
			{
				metadata.AddActivator(CreateInstance);
			}

			// Property accessors for AppBarButton.TemplateSettings
			metadata.AddProperty("TemplateSettings", typeof(AppBarButtonTemplateSettings), GetTemplateSettings, null);

			// Property accessors for AppBarButton.KeyboardAcceleratorTextOverride
			metadata.AddProperty(AppBarButton.KeyboardAcceleratorTextOverrideProperty);

			// Property accessors for AppBarButton.Label
			metadata.AddProperty(AppBarButton.LabelProperty);

			// Property accessors for AppBarButton.Icon
			metadata.AddProperty(AppBarButton.IconProperty);

			// Property accessors for AppBarButton.IsInOverflow
			metadata.AddProperty(AppBarButton.IsInOverflowProperty);

			// Property accessors for AppBarButton.LabelPosition
			metadata.AddProperty(AppBarButton.LabelPositionProperty);

			// Property accessors for AppBarButton.IsCompact
			metadata.AddProperty(AppBarButton.IsCompactProperty);

			// Property accessors for AppBarButton.DynamicOverflowOrder
			metadata.AddProperty(AppBarButton.DynamicOverflowOrderProperty);
			return metadata;
		}

		private static object CreateInstance() => new AppBarButton();
		/// <summary>
		/// Casts the instance to AppBarButton and returns its TemplateSettings, without reading
		/// precedence. An instance that is not an AppBarButton throws InvalidCastException.
		/// </summary>
		private static object GetTemplateSettings(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (AppBarButton)instance;
			return typedInstance.TemplateSettings;
		}
	}
}
