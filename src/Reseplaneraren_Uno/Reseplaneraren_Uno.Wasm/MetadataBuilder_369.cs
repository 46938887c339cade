/*
 * Describes DatePickerFlyout for Uno binding. It creates the BindableType and hands it to
 * MetadataBuilder_370, which passes it on to MetadataBuilder_364, skips its own activator because
 * parent is non-null, and adds TitleProperty. Control then returns here, where a DatePickerFlyout
 * constructor is registered because this call created the description. The eleven DatePickerFlyout
 * dependency properties follow.
 */
using Uno.UI.DataBinding;
using System.Runtime.CompilerServices;
using Windows.UI;
using Windows.UI.Xaml.Media;

namespace Reseplaneraren_Uno.Wasm
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal static partial class MetadataBuilder_369 
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(30, typeof(global::Windows.UI.Xaml.Controls.DatePickerFlyout));
			// Worked through: MetadataBuilder_370 receives this object as parent, so it registers
			// no PickerFlyoutBase constructor on it, and the activator added next is the
			// DatePickerFlyout one.
			MetadataBuilder_370.Build(type);

			// bool C#
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty(Windows.UI.Xaml.Controls.DatePickerFlyout.DateProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.DatePickerFlyout.DayFormatProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.DatePickerFlyout.MonthFormatProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.DatePickerFlyout.YearFormatProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.DatePickerFlyout.CalendarIdentifierProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.DatePickerFlyout.MinYearProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.DatePickerFlyout.MaxYearProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.DatePickerFlyout.DatePickerFlyoutPresenterStyleProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.DatePickerFlyout.DayVisibleProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.DatePickerFlyout.MonthVisibleProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.DatePickerFlyout.YearVisibleProperty);
			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.DatePickerFlyout();
	}
}
