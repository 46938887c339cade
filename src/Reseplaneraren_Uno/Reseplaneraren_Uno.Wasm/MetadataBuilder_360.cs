/*
 * Builds the binding description of ColumnDefinition without chaining to any other builder, so
 * every member it exposes is listed here. These are three read-only properties read through
 * lambdas and five dependency properties passed by field. The activator is attached only when no
 * parent is passed.
 */
using Uno.UI.DataBinding;

namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_360
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var __type = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Controls.ColumnDefinition));
			
			if (parent == null)
			{
				__type.AddActivator((ActivatorDelegate)CreateInstance);
			}
					
			// A null setter makes ActualWidth, Dispatcher and IsStoreInitialized readable but not
			// writable through this description. Each getter casts the instance to
			// ColumnDefinition and ignores precedence, so a non-ColumnDefinition instance throws
			// InvalidCastException.
			__type.AddProperty("ActualWidth", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ColumnDefinition)instance).ActualWidth, null);
			__type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ColumnDefinition)instance).Dispatcher, null);
			__type.AddProperty("IsStoreInitialized", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ColumnDefinition)instance).IsStoreInitialized, null);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.ColumnDefinition.WidthProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.ColumnDefinition.MinWidthProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.ColumnDefinition.MaxWidthProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.ColumnDefinition.DataContextProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.ColumnDefinition.TemplatedParentProperty);
			return __type;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.ColumnDefinition();
		}
	}
}
