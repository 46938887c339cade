/*
 * Forms the bottom layer for brush types and calls no further builder. Dispatcher and
 * IsStoreInitialized are exposed through getter delegates, and Opacity, Transform,
 * RelativeTransform, DataContext and TemplatedParent are exposed as dependency properties. This
 * builder never adds a creator, even when parent is null.
 */
using System;
using Windows.UI.Xaml;

namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_236
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof (global::Windows.UI.Xaml.Media.Brush));

			// When a derived builder passes its BindableType, these Brush entries are added to
			// that type, so brushes that go through this chain share one set.
			builder.AddProperty("Dispatcher", typeof (global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			builder.AddProperty("IsStoreInitialized", typeof (global::System.Boolean), GetIsStoreInitialized, null);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Brush.OpacityProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Brush.TransformProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Brush.RelativeTransformProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Brush.DataContextProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Brush.TemplatedParentProperty);

			return builder;
		}

		/// <summary>
		/// Casts to Windows.UI.Xaml.Media.Brush, so any brush subclass instance works here. A
		/// non-brush instance throws InvalidCastException.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Media.Brush)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Media.Brush)instance).IsStoreInitialized;

	}
}
