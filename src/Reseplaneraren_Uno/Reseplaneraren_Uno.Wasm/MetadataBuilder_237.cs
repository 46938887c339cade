/*
 * Registers Uno.Media.StreamGeometry on top of the Geometry members added by MetadataBuilder_238.
 * It adds its own creator, which overrides nothing because the Geometry builder skips its creator
 * when given a parent. FillRule is exposed with both a getter and a setter.
 */
using Windows.UI.Xaml;

namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_237
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(Uno.Media.StreamGeometry));

			MetadataBuilder_238.Build(builder);

			if (parent is null)
			{
				builder.AddActivator(CreateInstance);
			}

			builder.AddProperty("FillRule", typeof (global::Windows.UI.Xaml.Media.FillRule), GetFillRule, SetFillRule);

			return builder;
		}

		private static object CreateInstance() => new Uno.Media.StreamGeometry();
        /// <summary>
        /// Returns the FillRule enum boxed into object after casting the instance.
        /// </summary>
        private static object GetFillRule(object instance, DependencyPropertyValuePrecedences? precedence)
		    => ((Uno.Media.StreamGeometry)instance).FillRule;
        /// <summary>
        /// A null value leaves FillRule unchanged, because unboxing null into the enum would throw
        /// NullReferenceException. A non-null value of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        private static void SetFillRule(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            if(value != null)
            {
                ((Uno.Media.StreamGeometry)instance).FillRule = (Windows.UI.Xaml.Media.FillRule)value;
            }
        }
	}
}
