/*
 * Registers ToolbarButton's bindable members, first passing the same metadata to
 * MetadataBuilder_026 for the inherited entries. Four members come from dependency-property
 * fields. Activation, ShiftActivation and Position are wired by name with paired getter and setter
 * delegates. Activation and ShiftActivation hold Action<ToolbarButton> callbacks, so binding reads
 * or replaces the delegate itself and never invokes it here.
 */
using System;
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
	internal static class MetadataBuilder_025
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(155, typeof(ToolbarButton));

			// The base entries are registered on this same object before the ToolbarButton ones.
			MetadataBuilder_026.Build(metadata);
			if (parent is null)
			{
				metadata.AddActivator(CreateInstance);
			}

			// Property accessors for ToolbarButton.Activation
			metadata.AddProperty("Activation", typeof(global::System.Action<ToolbarButton>), GetActivation, SetActivation);

			// Property accessors for ToolbarButton.ShiftActivation
			metadata.AddProperty("ShiftActivation", typeof(global::System.Action<ToolbarButton>), GetShiftActivation, SetShiftActivation);

			// Property accessors for ToolbarButton.Position
			metadata.AddProperty("Position", typeof(int), GetPosition, SetPosition);

			// Property accessors for ToolbarButton.ToolTip
			metadata.AddProperty(ToolbarButton.ToolTipProperty);

			// Property accessors for ToolbarButton.ShortcutKey
			metadata.AddProperty(ToolbarButton.ShortcutKeyProperty);

			// Property accessors for ToolbarButton.IsToggled
			metadata.AddProperty(ToolbarButton.IsToggledProperty);

			// Property accessors for ToolbarButton.ShortcutFancyName
			metadata.AddProperty(ToolbarButton.ShortcutFancyNameProperty);
			return metadata;
		}

		private static object CreateInstance() => new ToolbarButton();
		private static object GetActivation(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (ToolbarButton)instance;
			return typedInstance.Activation;
		}
		/// <summary>
		/// This setter has no null guard. A null value clears the callback, and an object that is
		/// not an Action&lt;ToolbarButton&gt; throws InvalidCastException. SetShiftActivation
		/// follows the same rule.
		/// </summary>
		private static void SetActivation(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (ToolbarButton)instance;
			typedInstance.Activation = (global::System.Action<ToolbarButton>)value;
		}
		private static object GetShiftActivation(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (ToolbarButton)instance;
			return typedInstance.ShiftActivation;
		}
		private static void SetShiftActivation(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (ToolbarButton)instance;
			typedInstance.ShiftActivation = (global::System.Action<ToolbarButton>)value;
		}
		/// <summary>
		/// Position is an int, so it is returned boxed inside an object.
		/// </summary>
		private static object GetPosition(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (ToolbarButton)instance;
			return typedInstance.Position;
		}
		private static void SetPosition(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing null to int would throw, so a null value leaves Position unchanged. A boxed
			// int such as 2 sets Position to 2, while a boxed long or any other type throws
			// InvalidCastException.
			if (value != null)
			{
				var typedInstance = (ToolbarButton)instance;
				typedInstance.Position = (int)value;
			}
		}
	}
}
