using Windows.UI.Xaml;
using Uno.UI.DataBinding;

namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_397
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Requests the construction of a <see cref="IBindableType"/> component that will provide
		/// reflection information about the component <see cref="global::Windows.UI.Xaml.Controls.InkToolbarCustomPen"/>.
		/// </summary>
		/// <param name="parent">An existing <see cref="IBindableType"/>.</param>
		/// <returns>The <see cref="IBindableType"/> component of parent is non null, otherwise a new <see cref="IBindableType"/>instance</returns>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// No base builder is called, so only the four members below describe this type and
			// nothing is inherited.
			var type = parent ?? new Uno.UI.DataBinding.BindableType(typeId: 4, instanceType: typeof(global::Windows.UI.Xaml.Controls.InkToolbarCustomPen));
			

			if (parent == null)
			{
				// CreateInstance makes an InkToolbarCustomPen.
				type.AddActivator(CreateInstance);
			}

			// Dispatcher and IsStoreInitialized are read through getters with no setter.
			// DataContext and TemplatedParent use their dependency properties.
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.InkToolbarCustomPen)instance).Dispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.InkToolbarCustomPen)instance).IsStoreInitialized, null);
			type.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarCustomPen.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarCustomPen.TemplatedParentProperty);

			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.InkToolbarCustomPen();
		}
	}
}
