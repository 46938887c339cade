/*
 * Registers CalendarView with Uno's binding metadata. Build takes an existing BindableType or
 * creates a new one, and hands it to MetadataBuilder_001.Build. It attaches a CalendarView factory
 * only when it made the object itself, then adds fifty-one CalendarView dependency properties by
 * their static fields. The object returned is the one that was filled, so a caller that passed a
 * parent gets that same reference back.
 */
using Uno.UI.DataBinding;

namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_355
	{
		/// <summary>
		/// Parameterless entry point equal to Build(null): it always creates a new BindableType and
		/// always attaches the activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The number and typeof(CalendarView) are used only when no parent is given; a passed
			// parent keeps whatever it was constructed with.
			var __type = parent ?? new Uno.UI.DataBinding.BindableType(180, typeof(global::Windows.UI.Xaml.Controls.CalendarView));
			
			// Called before the activator and the property list, so anything it registers is on
			// the object before CalendarView's own members.
			MetadataBuilder_001.Build(__type);
			
			// Guarding on parent ties the activator to the object this call created. A
			// caller-supplied parent gets no activator from here, only the properties.
			if (parent == null)
			{
				__type.AddActivator((ActivatorDelegate)CreateInstance);
			}
					
			// Each call here passes only the static DependencyProperty field, with no name string,
			// type or accessor lambdas. Other registrations in these builders spell all three out.
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.BlackoutForegroundProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.CalendarIdentifierProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.CalendarItemBackgroundProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.CalendarItemBorderBrushProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.CalendarItemBorderThicknessProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.CalendarItemForegroundProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.CalendarViewDayItemStyleProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.DayItemFontFamilyProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.DayItemFontSizeProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.DayItemFontStyleProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.DayItemFontWeightProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.DayOfWeekFormatProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.DisplayModeProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.FirstDayOfWeekProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.FirstOfMonthLabelFontFamilyProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.FirstOfMonthLabelFontSizeProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.FirstOfMonthLabelFontStyleProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.FirstOfMonthLabelFontWeightProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.FirstOfYearDecadeLabelFontFamilyProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.FirstOfYearDecadeLabelFontSizeProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.FirstOfYearDecadeLabelFontStyleProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.FirstOfYearDecadeLabelFontWeightProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.FocusBorderBrushProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.HorizontalDayItemAlignmentProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.HorizontalFirstOfMonthLabelAlignmentProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.HoverBorderBrushProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.IsGroupLabelVisibleProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.IsOutOfScopeEnabledProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.IsTodayHighlightedProperty);
			// MaxDate and MinDate are added as two independent entries; nothing in this builder
			// checks that one lies before the other.
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.MaxDateProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.MinDateProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.MonthYearItemFontFamilyProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.MonthYearItemFontSizeProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.MonthYearItemFontStyleProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.MonthYearItemFontWeightProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.NumberOfWeeksInViewProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.OutOfScopeBackgroundProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.OutOfScopeForegroundProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.PressedBorderBrushProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.PressedForegroundProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.SelectedBorderBrushProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.SelectedDatesProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.SelectedForegroundProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.SelectedHoverBorderBrushProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.SelectedPressedBorderBrushProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.SelectionModeProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.TemplateSettingsProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.TodayFontWeightProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.TodayForegroundProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.VerticalDayItemAlignmentProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.VerticalFirstOfMonthLabelAlignmentProperty);
			// The same object is returned whether it was created here or passed in, so a caller
			// can use the result directly in either case.
			return __type;
		}

		/// <summary>
		/// Target of the activator delegate; each invocation constructs a separate CalendarView
		/// with default property values.
		/// </summary>
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.CalendarView();
		}
	}
}
