/*
 * Describes DropDownButtonAutomationPeer for Uno binding on top of MetadataBuilder_262's
 * registrations, adding a read-only ExpandCollapseState. Unlike the other builders here, it
 * registers no activator whether or not parent is null, so this description gives no constructor
 * for the peer.
 */
using Uno.UI.DataBinding;
using System.Runtime.CompilerServices;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace Reseplaneraren_Uno.Wasm
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal static partial class MetadataBuilder_373 
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer));
			MetadataBuilder_262.Build(type);

			// ExpandCollapseState C#
			type.AddProperty("ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), GetExpandCollapseState, null);
			return type;
		}

		#region ExpandCollapseState
		private static object GetExpandCollapseState(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer)instance).ExpandCollapseState;

		#endregion

	}
}
