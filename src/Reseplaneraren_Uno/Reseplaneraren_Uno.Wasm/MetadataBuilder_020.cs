/*
 * Registers CommandBar's bindable members on a BindableType after MetadataBuilder_021 has added
 * its entries to the same object. Six members go in through their dependency-property fields.
 * CommandBarTemplateSettings goes in by name and type with a getter delegate and no setter, so
 * this class gives no write path for it. The activator is attached only when this builder created
 * the metadata.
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
	internal static class MetadataBuilder_020
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(146, typeof(CommandBar));

			MetadataBuilder_021.Build(metadata);
			if (parent is null)
			{
				metadata.AddActivator(CreateInstance);
			}

			// Property accessors for CommandBar.CommandBarTemplateSettings
			metadata.AddProperty("CommandBarTemplateSettings", typeof(CommandBarTemplateSettings), GetCommandBarTemplateSettings, null);

			// Property accessors for CommandBar.PrimaryCommands
			metadata.AddProperty(CommandBar.PrimaryCommandsProperty);

			// Property accessors for CommandBar.SecondaryCommands
			metadata.AddProperty(CommandBar.SecondaryCommandsProperty);

			// Property accessors for CommandBar.CommandBarOverflowPresenterStyle
			metadata.AddProperty(CommandBar.CommandBarOverflowPresenterStyleProperty);

			// Property accessors for CommandBar.OverflowButtonVisibility
			metadata.AddProperty(CommandBar.OverflowButtonVisibilityProperty);

			// Property accessors for CommandBar.IsDynamicOverflowEnabled
			metadata.AddProperty(CommandBar.IsDynamicOverflowEnabledProperty);

			// Property accessors for CommandBar.DefaultLabelPosition
			metadata.AddProperty(CommandBar.DefaultLabelPositionProperty);
			return metadata;
		}

		private static object CreateInstance() => new CommandBar();
		/// <summary>
		/// Getter delegate for CommandBarTemplateSettings. It casts the untyped instance to
		/// CommandBar and reads the property, and it does not read the precedence argument. An
		/// instance that is not a CommandBar makes the cast throw InvalidCastException.
		/// </summary>
		private static object GetCommandBarTemplateSettings(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CommandBar)instance;
			return typedInstance.CommandBarTemplateSettings;
		}
	}
}
