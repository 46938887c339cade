/*
 * Builds binding metadata for PopInThemeAnimation: MetadataBuilder_657.Build fills the shared
 * object first, an activator follows only for a standalone build, and then three of the type's
 * dependency properties are added.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_704
	{
		/// <summary>
		/// Passing null yields a new BindableType that carries this type's activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				type: 13,
				datacontextLiteralType: typeof(global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation)
			);
			MetadataBuilder_657.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// FromHorizontalOffset, FromVerticalOffset and TargetName are registered in
			// alphabetical order, after the base step and regardless of whether a parent was
			// passed.
			bindableType.AddProperty((global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation.FromHorizontalOffsetProperty));
			bindableType.AddProperty((global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation.FromVerticalOffsetProperty));
			bindableType.AddProperty((global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation.TargetNameProperty));
			return bindableType;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation();
	}
}
