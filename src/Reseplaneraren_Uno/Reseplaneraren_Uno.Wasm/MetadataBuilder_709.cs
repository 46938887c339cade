/*
 * Builds binding metadata for QuarticEase from MetadataBuilder_652.Build alone, plus an activator
 * when no parent was passed; it adds no properties of its own.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_709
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
				type: 5,
				datacontextLiteralType: typeof(global::Windows.UI.Xaml.Media.Animation.QuarticEase)
			);
			MetadataBuilder_652.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			return bindableType;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.QuarticEase();
	}
}
