/*
 * Builds binding metadata for DefaultButton without calling any other builder, so every entry
 * comes from this class. It adds three dependency-property fields plus three plain properties with
 * delegates. Type is both readable and writable. Dispatcher and IsStoreInitialized are registered
 * with no setter. The activator is added only when no parent metadata is passed in.
 */
using System;
using Uno;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Controls;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using _ = Uno.UI.DataBinding.BindingPropertyHelper;
using Microsoft.Toolkit.Uwp.UI.Controls.Primitives;
using Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons;
using Microsoft.Toolkit.Uwp.UI.Controls;
using Windows.System;
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_024
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(DefaultButton));

			if (parent is null)
			{
				metadata.AddActivator(CreateInstance);
			}

			// Property accessors for DefaultButton.Type
			metadata.AddProperty("Type", typeof(ButtonType), GetType, SetType);

			// Property accessors for DefaultButton.Dispatcher
			metadata.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);

			// Property accessors for DefaultButton.IsStoreInitialized
			metadata.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);

			// Property accessors for DefaultButton.IsVisible
			metadata.AddProperty(DefaultButton.IsVisibleProperty);

			// Property accessors for DefaultButton.DataContext
			metadata.AddProperty(DefaultButton.DataContextProperty);

			// Property accessors for DefaultButton.TemplatedParent
			metadata.AddProperty(DefaultButton.TemplatedParentProperty);
			return metadata;
		}

		private static object CreateInstance() => new DefaultButton();
		/// <summary>
		/// This method shares only its name with object.GetType. The getter delegate conversion
		/// selects this static two-parameter method.
		/// </summary>
		private static object GetType(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (DefaultButton)instance;
			return typedInstance.Type;
		}
		private static void SetType(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// A null value is ignored, leaving Type unchanged, instead of reaching the cast.
			if (value != null)
			{
				var typedInstance = (DefaultButton)instance;
				typedInstance.Type = (ButtonType)value;
			}
		}
		/// <summary>
		/// Getter only. It casts the untyped instance to DefaultButton and returns the
		/// CoreDispatcher it reports, without reading precedence.
		/// </summary>
		private static object GetDispatcher(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (DefaultButton)instance;
			return typedInstance.Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (DefaultButton)instance;
			return typedInstance.IsStoreInitialized;
		}
	}
}
