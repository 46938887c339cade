/*
 * Describes DatePicker for Uno binding by adding seventeen dependency properties to the
 * registrations that MetadataBuilder_001 makes on the same BindableType. A fresh call also records
 * a parameterless constructor delegate. Every property here is registered by its
 * DependencyProperty object, so the file needs no typed getters or setters.
 */
using Uno.UI.DataBinding;
using System.Runtime.CompilerServices;
using Windows.UI;
using Windows.UI.Xaml.Media;

namespace Reseplaneraren_Uno.Wasm
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal static partial class MetadataBuilder_368 
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(146, typeof(global::Windows.UI.Xaml.Controls.DatePicker));
			// Called first, so MetadataBuilder_001's entries are on the description before any
			// DatePicker property is added.
			MetadataBuilder_001.Build(type);

			// bool C#
			if(parent == null)
			{
				// When a caller passes a parent, no DatePicker constructor is put on that caller's
				// description.
				type.AddActivator(CreateInstance);
			}
			type.AddProperty(Windows.UI.Xaml.Controls.DatePicker.UseNativeStyleProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.DatePicker.FlyoutPresenterStyleProperty);
			// DateProperty and SelectedDateProperty are separate fields, and each one is
			// registered on its own.
			type.AddProperty(Windows.UI.Xaml.Controls.DatePicker.DateProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.DatePicker.DayVisibleProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.DatePicker.MonthVisibleProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.DatePicker.YearVisibleProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.DatePicker.MaxYearProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.DatePicker.MinYearProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.DatePicker.YearFormatProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.DatePicker.OrientationProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.DatePicker.MonthFormatProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.DatePicker.HeaderTemplateProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.DatePicker.HeaderProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.DatePicker.DayFormatProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.DatePicker.CalendarIdentifierProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.DatePicker.SelectedDateProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.DatePicker.LightDismissOverlayModeProperty);
			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.DatePicker();
	}
}
