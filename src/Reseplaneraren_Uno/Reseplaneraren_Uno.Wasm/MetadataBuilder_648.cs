/*
 * Registers binding metadata for XamlLight without calling any base builder. A fresh or
 * caller-supplied BindableType gets a constructor, three CLR properties reached through local
 * getter and setter delegates, and two dependency properties. A caller that passes its own
 * descriptor gets these entries added to it and keeps its own activator choice.
 */
#pragma warning disable 114 // hides inherited member
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_648
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With parent null, Build() made the call and a new descriptor is created. Otherwise
			// the caller's object is filled in place and returned.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(/*id:5*/5, /*type:Windows.UI.Xaml.Media.XamlLight*/typeof(global::Windows.UI.Xaml.Media.XamlLight));

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// CompositionLight is the only writable entry here. Its setter delegate converts the
			// boxed value with a reference cast.
			bindableType.AddProperty(/*name:CompositionLight*/"CompositionLight", /*type:Windows.UI.Composition.CompositionLight*/typeof(global::Windows.UI.Composition.CompositionLight), /*getter:Windows.UI.Xaml.Media.XamlLight.CompositionLight*/GetCompositionLight, /*setter:Windows.UI.Xaml.Media.XamlLight.CompositionLight*/SetCompositionLight);
			// A null setter argument registers Dispatcher and IsStoreInitialized as read-only.
			bindableType.AddProperty(/*name:Dispatcher*/"Dispatcher", /*type:Windows.UI.Core.CoreDispatcher*/typeof(global::Windows.UI.Core.CoreDispatcher), /*getter:Windows.UI.Xaml.Media.XamlLight.Dispatcher*/GetDispatcher, null);
			bindableType.AddProperty(/*name:IsStoreInitialized*/"IsStoreInitialized", /*type:System.Boolean*/typeof(global::System.Boolean), /*getter:Windows.UI.Xaml.Media.XamlLight.IsStoreInitialized*/GetIsStoreInitialized, null);
			bindableType.AddProperty(/*id:6134*/Windows.UI.Xaml.Media.XamlLight.DataContextProperty);
			bindableType.AddProperty(/*id:6135*/Windows.UI.Xaml.Media.XamlLight.TemplatedParentProperty);
			return bindableType;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.XamlLight();
			object GetCompositionLight(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Windows.UI.Xaml.Media.XamlLight)instance).CompositionLight;
			// A null value passes the reference cast and sets CompositionLight to null. A value of
			// another type throws InvalidCastException.
			void SetCompositionLight(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Windows.UI.Xaml.Media.XamlLight)instance).CompositionLight = (global::Windows.UI.Composition.CompositionLight)value;
			object GetDispatcher(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Windows.UI.Xaml.Media.XamlLight)instance).Dispatcher;
			object GetIsStoreInitialized(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Windows.UI.Xaml.Media.XamlLight)instance).IsStoreInitialized;
		}
	}
}
#pragma warning restore 114
