/*
 * Builds binding metadata for ObjectAnimationUsingKeyFrames. MetadataBuilder_657.Build receives
 * the same object first, the activator is added only when no parent was given, and the type's own
 * members follow: a read-only KeyFrames accessor and the EnableDependentAnimation dependency
 * property.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_697
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		/// <summary>
		/// A caller that passes its own parent keeps its activator, because this method skips
		/// AddActivator in that case.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				type: 12,
				datacontextLiteralType: typeof(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)
			);
			MetadataBuilder_657.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// KeyFrames has a getter and no setter, so binding can read the collection but not
			// replace it. GetKeyFrames casts the instance to ObjectAnimationUsingKeyFrames, so
			// another type throws InvalidCastException, and it ignores the precedence argument.
			bindableType.AddProperty(
				name: "KeyFrames",
				type: typeof(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection),
				getter: GetKeyFrames,
				setter: null
			);
			bindableType.AddProperty((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames.EnableDependentAnimationProperty));
			return bindableType;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
		/// <summary>
		/// Gets the value of the property .
		/// </summary>
		/// <returns>Value of type <see cref="global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection"/></returns>
		private static object GetKeyFrames(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)instance).KeyFrames;
	}
}
