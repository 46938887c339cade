using Windows.UI.Xaml;
using Uno.UI.DataBinding;

namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_405
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Requests the construction of a <see cref="IBindableType"/> component that will provide
		/// reflection information about the component <see cref="global::Windows.UI.Xaml.Controls.InkToolbarMenuButton"/>.
		/// </summary>
		/// <param name="parent">An existing <see cref="IBindableType"/>.</param>
		/// <returns>The <see cref="IBindableType"/> component of parent is non null, otherwise a new <see cref="IBindableType"/>instance</returns>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(typeId: 143, instanceType: typeof(global::Windows.UI.Xaml.Controls.InkToolbarMenuButton));
			
			// Builds on MetadataBuilder_344, like the radio button builder. The stencil button
			// builder passes its own type through here.
			MetadataBuilder_344.Build(type);

			if (parent == null)
			{
				// Skipped when a parent is supplied.
				type.AddActivator(CreateInstance);
			}

			// MenuKind can only be read through its getter. The cast needs an InkToolbarMenuButton
			// instance.
			type.AddProperty("MenuKind", typeof(global::Windows.UI.Xaml.Controls.InkToolbarMenuKind), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.InkToolbarMenuButton)instance).MenuKind, null);
			type.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarMenuButton.IsExtensionGlyphShownProperty);

			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.InkToolbarMenuButton();
		}
	}
}
