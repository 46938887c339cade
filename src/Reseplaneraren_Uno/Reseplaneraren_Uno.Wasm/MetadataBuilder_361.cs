/*
 * Registers ComboBox for binding on top of what MetadataBuilder_077 puts on the shared
 * BindableType. Five members are exposed by name through accessor lambdas, four read-only and one
 * writable. Eleven dependency properties follow, each passed by its static field. Build adds a
 * ComboBox factory only when it created the object itself.
 */
using Uno.UI.DataBinding;

namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_361
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var __type = parent ?? new Uno.UI.DataBinding.BindableType(190, typeof(global::Windows.UI.Xaml.Controls.ComboBox));
			
			MetadataBuilder_077.Build(__type);
			
			if (parent == null)
			{
				__type.AddActivator((ActivatorDelegate)CreateInstance);
			}
					
			// This and the next three registrations pass null as the setter, so they can be read
			// through the description but not assigned. Each getter casts the instance to ComboBox
			// and ignores precedence.
			__type.AddProperty("IsSelectionBoxHighlighted", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ComboBox)instance).IsSelectionBoxHighlighted, null);
			__type.AddProperty("SelectionBoxItem", typeof(object), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ComboBox)instance).SelectionBoxItem, null);
			__type.AddProperty("SelectionBoxItemTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ComboBox)instance).SelectionBoxItemTemplate, null);
			__type.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ComboBox)instance).TemplateSettings, null);
			// IsPopupFullscreen is a bool, so the setter skips a null value, because unboxing null
			// to bool would throw. A null assignment therefore leaves the current value unchanged,
			// while a non-bool value still throws InvalidCastException.
			__type.AddProperty("IsPopupFullscreen", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ComboBox)instance).IsPopupFullscreen, (instance, value, precedence) => { if(value != null) (((global::Windows.UI.Xaml.Controls.ComboBox)instance)).IsPopupFullscreen = (bool)value; });
			__type.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.IsTextSearchEnabledProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.SelectionChangedTriggerProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.PlaceholderForegroundProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.DescriptionProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.IsEditableProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.TextBoxStyleProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.TextProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.LightDismissOverlayModeProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.PlaceholderTextProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.IsDropDownOpenProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.MaxDropDownHeightProperty);
			return __type;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.ComboBox();
		}
	}
}
