/*
 * Describes GridViewItem for Uno binding. MetadataBuilder_081 adds the item entries that
 * FlipViewItem also uses, and a constructor delegate is added on a fresh build. TemplateSettings
 * is exposed as a read-only property through a cast getter.
 */
using Uno.UI.DataBinding;
using System.Runtime.CompilerServices;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace Reseplaneraren_Uno.Wasm
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal static partial class MetadataBuilder_383 
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(136, typeof(global::Windows.UI.Xaml.Controls.GridViewItem));
			MetadataBuilder_081.Build(type);

			// bool C#
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// TemplateSettings C#
			type.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings), GetTemplateSettings, null);
			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.GridViewItem();

		#region TemplateSettings
		/// <summary>
		/// Returns the item's GridViewItemTemplateSettings object as it is. The precedence argument
		/// is ignored, and an instance of another type throws InvalidCastException.
		/// </summary>
		private static object GetTemplateSettings(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.GridViewItem)instance).TemplateSettings;

		#endregion

	}
}
