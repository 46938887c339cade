/*
 * Builds the binding metadata for TreeViewNode with no base builder. Five plain CLR properties are
 * exposed through static delegates, of which only HasUnrealizedChildren gets a setter, followed by
 * six dependency properties for content, depth, children flag, expansion, data context and
 * templated parent.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_223
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof (global::Microsoft.UI.Xaml.Controls.TreeViewNode)); // Custom type builder
			// No base builder runs, so the activator and entries below are the type's only ones.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("Parent", typeof (global::Microsoft.UI.Xaml.Controls.TreeViewNode), GetParent);
			// This is the only writable CLR property here. Its setter is declared as bool.
			bindableType.AddProperty("HasUnrealizedChildren", typeof (bool), GetHasUnrealizedChildren, SetHasUnrealizedChildren);
			// Children is read-only through this metadata, but the getter returns the node's list
			// itself, which callers can still change.
			bindableType.AddProperty("Children", typeof (global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>), GetChildren);
			bindableType.AddProperty("Dispatcher", typeof (global::Windows.UI.Core.CoreDispatcher), GetDispatcher);
			bindableType.AddProperty("IsStoreInitialized", typeof (bool), GetIsStoreInitialized);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewNode.ContentProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewNode.DepthProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewNode.HasChildrenProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewNode.IsExpandedProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewNode.DataContextProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewNode.TemplatedParentProperty);
			return bindableType;
		}
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.TreeViewNode();
		/// <summary>
		/// Parent has no setter, so bindings can read it but not change it.
		/// </summary>
		private static object GetParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Parent;
		private static object GetHasUnrealizedChildren(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren;
		private static void SetHasUnrealizedChildren(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing null to bool would throw NullReferenceException, so a null value is ignored
			// and the property keeps its current value. A non-bool value would still throw
			// InvalidCastException.
			if (value != null)
			{
				((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren = (bool)value;
			}
		}
		private static object GetChildren(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Children;
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Dispatcher;
		/// <summary>
		/// The bool result is boxed on return, and the precedence argument is not used.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).IsStoreInitialized;
	}
}
