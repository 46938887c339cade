/*
 * Describes ItemsStackPanel for binding and also serves as the base layer for
 * ManagedItemsStackPanel's builder. After MetadataBuilder_058 adds its members,
 * ItemsUpdatingScrollMode is registered with both a getter and a setter. Five index and direction
 * properties get getters only, and five dependency properties cover cache length, sticky group
 * headers, group header placement, group padding and orientation. All entries go into one
 * BindableType that is returned to the caller.
 */
using Windows.UI.Xaml;

namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_240
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(118, typeof(Windows.UI.Xaml.Controls.ItemsStackPanel));

			// The base members go in first, so this panel's entries are added after them in the
			// same type.
			MetadataBuilder_058.Build(builder);

			// Skipped when ManagedItemsStackPanel's builder passes its type in, so that type keeps
			// a creator for itself rather than one that makes a plain ItemsStackPanel.
			if (parent is null)
			{
				builder.AddActivator(CreateInstance);
			}

			// This is the only name-and-delegate entry here with a setter, so it is the only one
			// of them that binding can write through.
			builder.AddProperty("ItemsUpdatingScrollMode", typeof(Windows.UI.Xaml.Controls.ItemsUpdatingScrollMode), GetItemsUpdatingScrollMode, SetItemsUpdatingScrollMode);
			// The four index entries are typed int and get their values boxed by the getters, and
			// the entries have no setter.
			builder.AddProperty("FirstCacheIndex", typeof(int), GetFirstCacheIndex, null);
			builder.AddProperty("LastCacheIndex", typeof(int), GetLastCacheIndex, null);
			builder.AddProperty("ScrollingDirection", typeof(Windows.UI.Xaml.Controls.PanelScrollingDirection), GetScrollingDirection, null);
			builder.AddProperty("FirstVisibleIndex", typeof(int), GetFirstVisibleIndex, null);
			builder.AddProperty("LastVisibleIndex", typeof(int), GetLastVisibleIndex, null);
			builder.AddProperty(Windows.UI.Xaml.Controls.ItemsStackPanel.CacheLengthProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ItemsStackPanel.AreStickyGroupHeadersEnabledProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ItemsStackPanel.GroupHeaderPlacementProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ItemsStackPanel.GroupPaddingProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.ItemsStackPanel.OrientationProperty);

			return builder;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.Controls.ItemsStackPanel();
        private static object GetItemsUpdatingScrollMode(object instance, DependencyPropertyValuePrecedences? precedence)
		    => ((Windows.UI.Xaml.Controls.ItemsStackPanel)instance).ItemsUpdatingScrollMode;
        /// <summary>
        /// A null value is dropped and the current mode kept, because unboxing null into the enum
        /// would throw NullReferenceException. A non-null value must be a boxed
        /// ItemsUpdatingScrollMode, or the cast throws InvalidCastException.
        /// </summary>
        private static void SetItemsUpdatingScrollMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            if(value != null)
            {
                ((Windows.UI.Xaml.Controls.ItemsStackPanel)instance).ItemsUpdatingScrollMode = (Windows.UI.Xaml.Controls.ItemsUpdatingScrollMode)value;
            }
        }
        /// <summary>
        /// Boxes the int index exactly as the panel reports it, with no range check or adjustment.
        /// </summary>
        private static object GetFirstCacheIndex(object instance, DependencyPropertyValuePrecedences? precedence)
		    => ((Windows.UI.Xaml.Controls.ItemsStackPanel)instance).FirstCacheIndex;
        private static object GetLastCacheIndex(object instance, DependencyPropertyValuePrecedences? precedence)
		    => ((Windows.UI.Xaml.Controls.ItemsStackPanel)instance).LastCacheIndex;
        /// <summary>
        /// Returns the PanelScrollingDirection enum boxed, read from the panel at the time of the
        /// call.
        /// </summary>
        private static object GetScrollingDirection(object instance, DependencyPropertyValuePrecedences? precedence)
		    => ((Windows.UI.Xaml.Controls.ItemsStackPanel)instance).ScrollingDirection;
        private static object GetFirstVisibleIndex(object instance, DependencyPropertyValuePrecedences? precedence)
		    => ((Windows.UI.Xaml.Controls.ItemsStackPanel)instance).FirstVisibleIndex;
        private static object GetLastVisibleIndex(object instance, DependencyPropertyValuePrecedences? precedence)
		    => ((Windows.UI.Xaml.Controls.ItemsStackPanel)instance).LastVisibleIndex;
	}
}
