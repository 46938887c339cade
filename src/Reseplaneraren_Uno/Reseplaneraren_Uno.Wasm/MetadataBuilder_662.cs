/*
 * Adds ContentThemeTransition on top of the Transition entries that MetadataBuilder_650 writes
 * into the same descriptor. It registers a constructor and the HorizontalOffset and VerticalOffset
 * dependency properties.
 */
#pragma warning disable 114 // hides inherited member
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_662
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(/*id:6*/6, /*type:Windows.UI.Xaml.Media.Animation.ContentThemeTransition*/typeof(global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition));

			// 650 sees a non-null parent here, so it adds Dispatcher, IsStoreInitialized,
			// DataContext and TemplatedParent without the Transition constructor.
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_650.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(/*id:7450*/Windows.UI.Xaml.Media.Animation.ContentThemeTransition.HorizontalOffsetProperty);
			bindableType.AddProperty(/*id:7451*/Windows.UI.Xaml.Media.Animation.ContentThemeTransition.VerticalOffsetProperty);
			return bindableType;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition();
		}
	}
}
#pragma warning restore 114
