using Windows.UI.Xaml;
using Uno.UI.DataBinding;

namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_402
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Requests the construction of a <see cref="IBindableType"/> component that will provide
		/// reflection information about the component <see cref="global::Windows.UI.Xaml.Controls.InkToolbarEraserButton"/>.
		/// </summary>
		/// <param name="parent">An existing <see cref="IBindableType"/>.</param>
		/// <returns>The <see cref="IBindableType"/> component of parent is non null, otherwise a new <see cref="IBindableType"/>instance</returns>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(typeId: 145, instanceType: typeof(global::Windows.UI.Xaml.Controls.InkToolbarEraserButton));
			
			// Same base as the custom tool button: the MetadataBuilder_395 members are added
			// first.
			MetadataBuilder_395.Build(type);

			if (parent == null)
			{
				// Left out when a parent is passed, so the parent's type keeps its own activator.
				type.AddActivator(CreateInstance);
			}

			// Registered after every inherited member.
			type.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarEraserButton.IsClearAllVisibleProperty);

			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.InkToolbarEraserButton();
		}
	}
}
