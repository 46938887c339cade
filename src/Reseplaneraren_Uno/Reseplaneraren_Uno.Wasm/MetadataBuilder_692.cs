namespace Reseplaneraren_Uno.Wasm
{
	/// <summary>
	/// Binding metadata for KeySpline. It lists each member a binding may read or write by name,
	/// and says whether a setter is available.
	/// </summary>
	internal static class MetadataBuilder_692
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Passing no parent creates a standalone entry, and that entry also gets an activator.
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a parent is supplied, its members are added into that object and the same
			// object is returned. No new entry is created.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				type: 6,
				datacontextLiteralType: typeof(global::Windows.UI.Xaml.Media.Animation.KeySpline)
			);
			// A supplied parent describes some other type. A KeySpline factory would create the
			// wrong instance for it, so the activator is skipped.
			if(parent == null)
			{
				bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// Every getter and setter casts instance to KeySpline. Any other object throws
			// InvalidCastException.
			bindableType.AddProperty(
				name: "ControlPoint1",
				type: typeof(global::Windows.Foundation.Point),
				getter: GetControlPoint1,
				setter: SetControlPoint1
			);
			bindableType.AddProperty(
				name: "ControlPoint2",
				type: typeof(global::Windows.Foundation.Point),
				getter: GetControlPoint2,
				setter: SetControlPoint2
			);
			// Dispatcher and IsStoreInitialized have a null setter, so bindings can only read
			// them.
			bindableType.AddProperty(
				name: "Dispatcher",
				type: typeof(global::Windows.UI.Core.CoreDispatcher),
				getter: GetDispatcher,
				setter: null
			);
			bindableType.AddProperty(
				name: "IsStoreInitialized",
				type: typeof(bool),
				getter: GetIsStoreInitialized,
				setter: null
			);
			// DataContext and TemplatedParent are registered from their dependency property
			// objects, not from getter and setter delegates.
			bindableType.AddProperty((global::Windows.UI.Xaml.Media.Animation.KeySpline.DataContextProperty));
			bindableType.AddProperty((global::Windows.UI.Xaml.Media.Animation.KeySpline.TemplatedParentProperty));
			return bindableType;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.KeySpline();
		/// <summary>
		/// Gets the value of the property .
		/// </summary>
		/// <returns>Value of type <see cref="global::Windows.Foundation.Point"/></returns>
		private static object GetControlPoint1(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).ControlPoint1;
		/// <summary>
		/// Sets the property
		/// </summary>
		/// <param name="instance">Instance of type global::Windows.UI.Xaml.Media.Animation.KeySpline</param>
		/// <param name="value">New value of type <see cref="global::Windows.Foundation.Point"/></param>
		private static void SetControlPoint1(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// A null value is ignored, so ControlPoint1 stays unchanged. Unboxing null to Point, a
			// value type, would throw NullReferenceException.
			if(value != null)
			{
				((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).ControlPoint1 = (global::Windows.Foundation.Point)value;
			}
		}
		/// <summary>
		/// Gets the value of the property .
		/// </summary>
		/// <returns>Value of type <see cref="global::Windows.Foundation.Point"/></returns>
		private static object GetControlPoint2(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).ControlPoint2;
		/// <summary>
		/// Sets the property
		/// </summary>
		/// <param name="instance">Instance of type global::Windows.UI.Xaml.Media.Animation.KeySpline</param>
		/// <param name="value">New value of type <see cref="global::Windows.Foundation.Point"/></param>
		private static void SetControlPoint2(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// A null value leaves ControlPoint2 unchanged, for the same unboxing reason as
			// ControlPoint1.
			if(value != null)
			{
				((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).ControlPoint2 = (global::Windows.Foundation.Point)value;
			}
		}
		/// <summary>
		/// Gets the value of the property .
		/// </summary>
		/// <returns>Value of type <see cref="global::Windows.UI.Core.CoreDispatcher"/></returns>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).Dispatcher;
		/// <summary>
		/// Gets the value of the property .
		/// </summary>
		/// <returns>Value of type <see cref="bool"/></returns>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).IsStoreInitialized;
	}
}
