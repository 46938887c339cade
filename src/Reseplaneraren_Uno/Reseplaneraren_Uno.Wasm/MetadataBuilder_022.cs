/*
 * Registers TextToolbar's bindable members on top of the entries MetadataBuilder_001 adds to the
 * same metadata first. Five members come from dependency-property fields. Four plain properties
 * are wired by name with delegates: ControlKeyDown, ShiftKeyDown and LastKeyPress get a getter
 * only, while ButtonModifications gets both a getter and a setter. Each delegate casts the untyped
 * instance to TextToolbar and leaves the precedence argument unread.
 */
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
	internal static class MetadataBuilder_022
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(138, typeof(TextToolbar));

			// Called with this same metadata object, so the base entries land before TextToolbar's
			// own.
			MetadataBuilder_001.Build(metadata);
			if (parent is null)
			{
				metadata.AddActivator(CreateInstance);
			}

			// Property accessors for TextToolbar.ControlKeyDown
			metadata.AddProperty("ControlKeyDown", typeof(bool), GetControlKeyDown, null);

			// Property accessors for TextToolbar.ShiftKeyDown
			metadata.AddProperty("ShiftKeyDown", typeof(bool), GetShiftKeyDown, null);

			// Property accessors for TextToolbar.ButtonModifications
			metadata.AddProperty("ButtonModifications", typeof(DefaultButtonModificationList), GetButtonModifications, SetButtonModifications);

			// Property accessors for TextToolbar.LastKeyPress
			metadata.AddProperty("LastKeyPress", typeof(VirtualKey), GetLastKeyPress, null);

			// Property accessors for TextToolbar.Editor
			metadata.AddProperty(TextToolbar.EditorProperty);

			// Property accessors for TextToolbar.Formatter
			metadata.AddProperty(TextToolbar.FormatterProperty);

			// Property accessors for TextToolbar.DefaultButtons
			metadata.AddProperty(TextToolbar.DefaultButtonsProperty);

			// Property accessors for TextToolbar.CustomButtons
			metadata.AddProperty(TextToolbar.CustomButtonsProperty);

			// Property accessors for TextToolbar.UseURIChecker
			metadata.AddProperty(TextToolbar.UseURICheckerProperty);
			return metadata;
		}

		private static object CreateInstance() => new TextToolbar();
		/// <summary>
		/// Returns the bool boxed as object, as the getter delegate shape requires. GetShiftKeyDown
		/// below works the same way.
		/// </summary>
		private static object GetControlKeyDown(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (TextToolbar)instance;
			return typedInstance.ControlKeyDown;
		}
		private static object GetShiftKeyDown(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (TextToolbar)instance;
			return typedInstance.ShiftKeyDown;
		}
		private static object GetButtonModifications(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (TextToolbar)instance;
			return typedInstance.ButtonModifications;
		}
		/// <summary>
		/// Unlike the int setters elsewhere, this setter has no null check. A null value casts
		/// cleanly to the reference type and is assigned, while a value of any other type throws
		/// InvalidCastException.
		/// </summary>
		private static void SetButtonModifications(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (TextToolbar)instance;
			typedInstance.ButtonModifications = (DefaultButtonModificationList)value;
		}
		/// <summary>
		/// The VirtualKey value is returned boxed, so callers receive an object of the enum type
		/// rather than a plain integer.
		/// </summary>
		private static object GetLastKeyPress(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (TextToolbar)instance;
			return typedInstance.LastKeyPress;
		}
	}
}
