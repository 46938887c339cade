/*
 * Adds ColorAnimationUsingKeyFrames on top of the Timeline entries that MetadataBuilder_657 writes
 * into the same descriptor. It registers a constructor and the EnableDependentAnimation and
 * KeyFrames dependency properties.
 */
#pragma warning disable 114 // hides inherited member
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_658
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(/*id:12*/12, /*type:Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames*/typeof(global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames));

			// 657 runs on this descriptor first. With a non-null parent, it adds Timeline's
			// properties but leaves out the Timeline constructor.
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_657.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(/*id:7531*/Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames.EnableDependentAnimationProperty);
			bindableType.AddProperty(/*id:7532*/Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames.KeyFramesProperty);
			return bindableType;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
		}
	}
}
#pragma warning restore 114
