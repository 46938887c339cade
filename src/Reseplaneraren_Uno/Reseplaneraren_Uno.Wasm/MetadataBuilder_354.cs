/*
 * Builds the binding description of CalendarDatePicker. One BindableType object flows through
 * MetadataBuilder_001.Build and then receives the picker's eighteen dependency properties, each
 * passed by its static field. Build() with no argument creates the object, attaches a factory that
 * constructs a default CalendarDatePicker, and returns it. When a parent is passed, the members go
 * onto that parent and no factory is attached.
 */
using Uno.UI.DataBinding;

namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_354
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The null-coalescing choice decides ownership: a non-null parent is filled in place
			// and returned, so the caller gets back the very reference it passed.
			var __type = parent ?? new Uno.UI.DataBinding.BindableType(147, typeof(global::Windows.UI.Xaml.Controls.CalendarDatePicker));
			
			// Runs before this class's own registrations, so whatever it adds is already on the
			// shared object when the picker's properties follow.
			MetadataBuilder_001.Build(__type);
			
			if (parent == null)
			{
				__type.AddActivator((ActivatorDelegate)CreateInstance);
			}
					
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.CalendarIdentifierProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.CalendarViewStyleProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.DateFormatProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.DateProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.DayOfWeekFormatProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.DisplayModeProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.FirstDayOfWeekProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.HeaderProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.HeaderTemplateProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.IsCalendarOpenProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.IsGroupLabelVisibleProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.IsOutOfScopeEnabledProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.IsTodayHighlightedProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.MaxDateProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.MinDateProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.PlaceholderTextProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.LightDismissOverlayModeProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.DescriptionProperty);
			return __type;
		}

		/// <summary>
		/// Body of the activator delegate; each call yields a separate CalendarDatePicker with
		/// default values.
		/// </summary>
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.CalendarDatePicker();
		}
	}
}
