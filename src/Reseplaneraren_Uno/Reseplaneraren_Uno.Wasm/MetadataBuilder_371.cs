/*
 * Describes DatePickerFlyoutItem for Uno binding on its own, with no other builder called. It adds
 * a constructor delegate, read-only Type, Dispatcher and IsStoreInitialized accessors, and four
 * dependency properties, including PrimaryText and SecondaryText. The getters cast the untyped
 * instance, so passing any other type throws InvalidCastException.
 */
using Uno.UI.DataBinding;
using System;
using System.Runtime.CompilerServices;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace Reseplaneraren_Uno.Wasm
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal static partial class MetadataBuilder_371 
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem));

			// bool C#
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Type C#
			type.AddProperty("Type", typeof(global::System.Type), GetType, null);

			// CoreDispatcher C#
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);

			// Bool C#
			type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			type.AddProperty(Windows.UI.Xaml.Controls.DatePickerFlyoutItem.PrimaryTextProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.DatePickerFlyoutItem.SecondaryTextProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.DatePickerFlyoutItem.DataContextProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.DatePickerFlyoutItem.TemplatedParentProperty);
			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem();

		#region Type
		/// <summary>
		/// Returns the item's Type member as object. Every getter in this file ignores the
		/// precedence argument.
		/// </summary>
		private static object GetType(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem)instance).Type;

		#endregion

		#region Dispatcher
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem)instance).Dispatcher;

		#endregion

		#region IsStoreInitialized
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem)instance).IsStoreInitialized;

		#endregion

	}
}
