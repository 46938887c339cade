/*
 * Adds ListViewBase's binding metadata to a BindableType, after MetadataBuilder_078 has added the
 * Selector layer. Neither this builder nor 078 attaches an activator here, because 078 always
 * receives t as a non-null parent. Properties are registered in two styles: five by name with
 * explicit lambdas, and the rest by dependency-property field.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_077
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// Standalone, t is a new ListViewBase type. Reached from MetadataBuilder_076, it is
			// the TokenizingTextBox type, and every getter below still casts to ListViewBase.
			var t = parent ?? new global::Uno.UI.DataBinding.BindableType(type: 174, suppliedType: typeof(global::Windows.UI.Xaml.Controls.ListViewBase));
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_078.Build(t);
			// SelectedRanges and SelectedItems get a getter but no setter, so binding can read
			// them but not replace them.
			t.AddProperty("SelectedRanges", typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Data.ItemIndexRange>), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ListViewBase)instance).SelectedRanges, null);
			// The setter ignores a null value, because unboxing null to bool would throw. Setting
			// null therefore leaves RefreshOnCollectionChanged unchanged, while true or false is
			// assigned.
			t.AddProperty("RefreshOnCollectionChanged", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ListViewBase)instance).RefreshOnCollectionChanged, (instance, value, precedence) => { if (value != null) { ((global::Windows.UI.Xaml.Controls.ListViewBase)instance).RefreshOnCollectionChanged = (bool)value; } });
			// Unlike the bool setter, this one passes null through and clears ItemClickCommand. A
			// value that is not an ICommand throws InvalidCastException at the cast.
			t.AddProperty("ItemClickCommand", typeof(global::System.Windows.Input.ICommand), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ListViewBase)instance).ItemClickCommand, (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.ListViewBase)instance).ItemClickCommand = (global::System.Windows.Input.ICommand)value);
			// Command follows the same rule as ItemClickCommand: null is assigned as it is.
			t.AddProperty("Command", typeof(global::System.Windows.Input.ICommand), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ListViewBase)instance).Command, (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.ListViewBase)instance).Command = (global::System.Windows.Input.ICommand)value);
			// Binding receives whatever object the getter returns, and with no setter it cannot
			// assign a different list.
			t.AddProperty("SelectedItems", typeof(global::System.Collections.Generic.IList<object>), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ListViewBase)instance).SelectedItems, null);
			// The remaining twenty-one entries pass ListViewBase's dependency-property fields
			// directly.
			t.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.HeaderTransitionsProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.IsActiveViewProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.IsSwipeEnabledProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.IsZoomedInViewProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.SemanticZoomOwnerProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.FooterTransitionsProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.ShowsScrollingPlaceholdersProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.ReorderModeProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.IsMultiSelectCheckBoxEnabledProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.SingleSelectionFollowsFocusProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.CanReorderItemsProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.CanDragItemsProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.HeaderProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.HeaderTemplateProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.FooterProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.FooterTemplateProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.SelectionModeProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.IsItemClickEnabledProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.DataFetchSizeProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.IncrementalLoadingThresholdProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.IncrementalLoadingTriggerProperty);
			return t;
		}
 	}
}
