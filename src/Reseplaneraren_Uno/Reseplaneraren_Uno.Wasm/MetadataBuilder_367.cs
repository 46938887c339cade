/*
 * Describes DatePickedEventArgs for Uno binding without calling any other builder, so the
 * description holds only what is added here. That is a constructor delegate, read-only accessors
 * for NewDate, OldDate, Dispatcher and IsStoreInitialized, and the DataContext and TemplatedParent
 * dependency properties. Each getter casts the untyped instance to DatePickedEventArgs and returns
 * the member as object.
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
	internal static partial class MetadataBuilder_367 
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Controls.DatePickedEventArgs));

			// bool C#
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// DateTimeOffset C#
			type.AddProperty("NewDate", typeof(global::System.DateTimeOffset), GetNewDate, null);
			// DateTimeOffset C#
			type.AddProperty("OldDate", typeof(global::System.DateTimeOffset), GetOldDate, null);

			// CoreDispatcher C#
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);

			// Bool C#
			type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// These two are registered by their DependencyProperty objects rather than by getter
			// and setter delegates like the members above.
			type.AddProperty(Windows.UI.Xaml.Controls.DatePickedEventArgs.DataContextProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.DatePickedEventArgs.TemplatedParentProperty);
			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.DatePickedEventArgs();

		#region NewDate
		private static object GetNewDate(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.DatePickedEventArgs)instance).NewDate;

		#endregion

		#region OldDate
		private static object GetOldDate(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.DatePickedEventArgs)instance).OldDate;

		#endregion

		#region Dispatcher
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.DatePickedEventArgs)instance).Dispatcher;

		#endregion

		#region IsStoreInitialized
		/// <summary>
		/// Returns a boxed bool. If the instance has another type, the cast throws
		/// InvalidCastException, and the precedence argument is not consulted.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.DatePickedEventArgs)instance).IsStoreInitialized;

		#endregion

	}
}
