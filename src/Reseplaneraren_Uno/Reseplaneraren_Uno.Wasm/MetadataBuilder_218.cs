/*
 * Builds the binding metadata for TreeView. After MetadataBuilder_001's entries are layered in, it
 * registers four plain CLR properties through static delegates and then TreeView's dependency
 * properties for dragging, reordering, item containers, items source, templates, selected item and
 * selection mode. Of the CLR properties, only SelectedNode gets a setter, so RootNodes,
 * SelectedNodes and SelectedItems are read-only through this metadata, although the lists they
 * return can still be modified by callers.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_218
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(143, typeof (global::Microsoft.UI.Xaml.Controls.TreeView)); // Custom type builder
			// The same BindableType is passed to the base builder, so inherited and TreeView
			// entries share one object.
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_001.Build(bindableType);
			if (parent == null)
			{
				// This is skipped when the caller supplies a parent, which leaves that caller's
				// activator to create the derived type.
				bindableType.AddActivator(CreateInstance);
			}
			// The declared type is IList<TreeViewNode>. The getter returns the control's own
			// collection, not a copy made here.
			bindableType.AddProperty("RootNodes", typeof (global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>), GetRootNodes);
			// SelectedNode is the only one of these CLR properties that is writable.
			bindableType.AddProperty("SelectedNode", typeof (global::Microsoft.UI.Xaml.Controls.TreeViewNode), GetSelectedNode, SetSelectedNode);
			bindableType.AddProperty("SelectedNodes", typeof (global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>), GetSelectedNodes);
			// SelectedItems is declared as IList<object>, unlike the node lists above.
			bindableType.AddProperty("SelectedItems", typeof (global::System.Collections.Generic.IList<object>), GetSelectedItems);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeView.CanDragItemsProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeView.CanReorderItemsProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeView.ItemContainerStyleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeView.ItemContainerStyleSelectorProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeView.ItemContainerTransitionsProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeView.ItemsSourceProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeView.ItemTemplateProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeView.ItemTemplateSelectorProperty);
			// The SelectedItem dependency property is separate from the SelectedNode CLR property
			// above, and both are registered.
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeView.SelectedItemProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeView.SelectionModeProperty);
			return bindableType;
		}
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.TreeView();
		private static object GetRootNodes(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).RootNodes;
		private static object GetSelectedNode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).SelectedNode;
		/// <summary>
		/// A null value stays null through the reference cast, which clears the selection node. A
		/// value that is not a TreeViewNode throws InvalidCastException.
		/// </summary>
		private static void SetSelectedNode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).SelectedNode = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)value;
		private static object GetSelectedNodes(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).SelectedNodes;
		private static object GetSelectedItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).SelectedItems;
	}
}
