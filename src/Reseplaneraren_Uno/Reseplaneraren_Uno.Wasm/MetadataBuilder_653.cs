/*
 * Builds the BeginStoryboard binding descriptor. MetadataBuilder_252 fills the shared descriptor
 * first, then this builder adds the constructor and the Storyboard dependency property.
 */
#pragma warning disable 114 // hides inherited member
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_653
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(/*id:5*/5, /*type:Windows.UI.Xaml.Media.Animation.BeginStoryboard*/typeof(global::Windows.UI.Xaml.Media.Animation.BeginStoryboard));

			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_252.Build(bindableType);
			// The BeginStoryboard constructor is registered only when this builder created the
			// descriptor itself, not when a caller supplied one.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(/*id:13504*/Windows.UI.Xaml.Media.Animation.BeginStoryboard.StoryboardProperty);
			return bindableType;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.BeginStoryboard();
		}
	}
}
#pragma warning restore 114
