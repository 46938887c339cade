/*
 * Builds binding metadata for ExpanderAutomationPeer, extending what MetadataBuilder_036.Build
 * adds with one ExpandCollapseState entry backed by a getter method. It is the only builder here
 * that adds no activator, so this metadata supplies no factory for instances.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media.Animation;
using Uno.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml;
using Uno.UI.Xaml;

#pragma warning disable 105
#pragma warning disable 108
#pragma warning disable 109
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_179
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableMetadata = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof (global::Microsoft.UI.Xaml.Controls.ExpanderAutomationPeer));
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_036.Build(bindableMetadata);
			// The null last argument registers no setter, so this entry supplies only a way to
			// read ExpandCollapseState.
			bindableMetadata.AddProperty(
				"ExpandCollapseState",
				typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState),
				new Uno.UI.DataBinding.PropertyGetterHandler(GetExpandCollapseState),
				null
			);
			return bindableMetadata;
		}

		/// <summary>
		/// Casts the boxed instance to ExpanderAutomationPeer, so an instance of another type
		/// throws InvalidCastException; the precedence argument is ignored and the enum value is
		/// returned boxed.
		/// </summary>
		private static object GetExpandCollapseState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.UI.Xaml.Controls.ExpanderAutomationPeer)instance).ExpandCollapseState;
	}
}
