/*
 * Describes CommandBarFlyout to the Uno binding layer by filling a BindableType. Build() starts a
 * fresh description, while Build(parent) adds these members to a description that a caller already
 * created, so one object collects members along the chain. MetadataBuilder_364 adds its entries
 * first. Then come a constructor delegate, added only for a fresh description, and two read-only
 * collection properties that are read through cast getters.
 */
using Uno.UI.DataBinding;
using System.Runtime.CompilerServices;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace Reseplaneraren_Uno.Wasm
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal static partial class MetadataBuilder_363 
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(21, typeof(global::Windows.UI.Xaml.Controls.CommandBarFlyout));
			// Passes the same object to MetadataBuilder_364, so its registrations land on this
			// description before the CommandBarFlyout ones.
			MetadataBuilder_364.Build(type);

			// bool C#
			if(parent == null)
			{
				// Only the call that created the description registers an activator, so a caller
				// that passes its own parent keeps its own constructor.
				type.AddActivator(CreateInstance);
			}

			// IObservableVector<ICommandBarElement> C#
			type.AddProperty("PrimaryCommands", typeof(global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.ICommandBarElement>), GetPrimaryCommands, null);
			// IObservableVector<ICommandBarElement> C#
			type.AddProperty("SecondaryCommands", typeof(global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.ICommandBarElement>), GetSecondaryCommands, null);
			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.CommandBarFlyout();

		#region PrimaryCommands
		/// <summary>
		/// The null setter passed above makes these collections get-only through this metadata. The
		/// precedence argument is ignored, and an instance of any other type throws
		/// InvalidCastException on the cast.
		/// </summary>
		private static object GetPrimaryCommands(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.CommandBarFlyout)instance).PrimaryCommands;

		#endregion

		#region SecondaryCommands
		private static object GetSecondaryCommands(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.CommandBarFlyout)instance).SecondaryCommands;

		#endregion

	}
}
