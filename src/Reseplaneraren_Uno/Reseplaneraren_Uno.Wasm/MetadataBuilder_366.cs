/*
 * Describes ControlTemplate for Uno binding. After MetadataBuilder_243 adds its registrations, it
 * records a constructor delegate for a fresh description and a TargetType property that has both a
 * cast getter and a cast setter.
 */
using Uno.UI.DataBinding;
using System;
using System.Runtime.CompilerServices;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace Reseplaneraren_Uno.Wasm
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal static partial class MetadataBuilder_366 
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Controls.ControlTemplate));
			MetadataBuilder_243.Build(type);

			// bool C#
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Type C#
			type.AddProperty("TargetType", typeof(global::System.Type), GetTargetType, SetTargetType);
			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ControlTemplate();

		#region TargetType
		private static object GetTargetType(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ControlTemplate)instance).TargetType;

		/// <summary>
		/// A null value casts through and sets TargetType to null. Any value that is not a Type
		/// throws InvalidCastException before the assignment happens.
		/// </summary>
		private static void SetTargetType(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ControlTemplate)instance).TargetType = (global::System.Type)value;
		#endregion

	}
}
