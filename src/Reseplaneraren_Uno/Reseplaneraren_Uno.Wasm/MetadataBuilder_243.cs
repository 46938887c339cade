/*
 * Describes FrameworkTemplate for binding as a base layer that calls no other builder and never
 * adds a creator. Dispatcher and IsStoreInitialized are exposed through getter delegates, and
 * DataContext and TemplatedParent as dependency properties. A caller's BindableType is filled in
 * and returned when one is given.
 */
using Windows.UI.Xaml;

namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_243
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(Windows.UI.Xaml.FrameworkTemplate));

			// The two CLR properties have null setters, so only the getters below serve them. Each
			// getter casts the untyped instance to FrameworkTemplate.
			builder.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			builder.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			builder.AddProperty(Windows.UI.Xaml.FrameworkTemplate.DataContextProperty);
			builder.AddProperty(Windows.UI.Xaml.FrameworkTemplate.TemplatedParentProperty);

			return builder;
		}

		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.FrameworkTemplate)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.FrameworkTemplate)instance).IsStoreInitialized;

	}
}
