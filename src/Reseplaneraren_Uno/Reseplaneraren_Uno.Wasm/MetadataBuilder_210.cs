/*
 * Builds the binding metadata for ItemsRepeaterScrollHost. It adds MetadataBuilder_002's entries
 * to the same object, and then two plain CLR properties that are reached through static getter and
 * setter delegates rather than dependency properties.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_210
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A new BindableType is created only when no parent is passed. Otherwise the caller's
			// object receives these entries.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(101, typeof (global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)); // Custom type builder
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_002.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// No setter is passed, so CurrentAnchor can be read through this metadata but not
			// assigned.
			bindableType.AddProperty("CurrentAnchor", typeof (global::Windows.UI.Xaml.UIElement), GetCurrentAnchor);
			bindableType.AddProperty("ScrollViewer", typeof (global::Windows.UI.Xaml.Controls.ScrollViewer), GetScrollViewer, SetScrollViewer);
			return bindableType;
		}
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost();
		private static object GetCurrentAnchor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).CurrentAnchor;
		private static object GetScrollViewer(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).ScrollViewer;
		/// <summary>
		/// A null value passes through the reference-type cast, so binding null clears
		/// ScrollViewer. A value of another type throws InvalidCastException.
		/// </summary>
		private static void SetScrollViewer(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).ScrollViewer = (global::Windows.UI.Xaml.Controls.ScrollViewer)value;
	}
}
