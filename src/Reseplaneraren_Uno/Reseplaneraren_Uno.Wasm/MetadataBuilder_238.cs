/*
 * Describes Geometry for binding as a base layer that calls no other builder. When used on its own
 * it adds a creator for Geometry. Bounds, Dispatcher and IsStoreInitialized are exposed through
 * getter delegates with no setters, and Transform, DataContext and TemplatedParent through their
 * dependency properties. The StreamGeometry builder reuses this layer by passing its own type.
 */
using System;
using Windows.UI.Xaml;

namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_238
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof (global::Windows.UI.Xaml.Media.Geometry));

			// With a supplied parent such as StreamGeometry's type, the Geometry creator is left
			// out, so that type does not create a plain Geometry.
			if (parent is null)
			{
				builder.AddActivator(CreateInstance);
			}

			// Bounds is reported as a Windows.Foundation.Rect and can only be read here.
			builder.AddProperty("Bounds", typeof (global::Windows.Foundation.Rect), GetBounds, null);
			builder.AddProperty("Dispatcher", typeof (global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			builder.AddProperty("IsStoreInitialized", typeof (global::System.Boolean), GetIsStoreInitialized, null);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Geometry.TransformProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Geometry.DataContextProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Geometry.TemplatedParentProperty);

			return builder;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.Media.Geometry();
        /// <summary>
        /// Reads Bounds from the instance on each call and boxes the Rect. Nothing is cached
        /// between calls.
        /// </summary>
        private static object GetBounds(object instance, DependencyPropertyValuePrecedences? precedence)
		    => ((Windows.UI.Xaml.Media.Geometry)instance).Bounds;
        private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		    => ((Windows.UI.Xaml.Media.Geometry)instance).Dispatcher;
        private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		    => ((Windows.UI.Xaml.Media.Geometry)instance).IsStoreInitialized;
	}
}
