/*
 * Builds binding metadata for the Hub control. Build creates a BindableType or reuses a supplied
 * parent, hands it to MetadataBuilder_001.Build, then registers Hub's properties on that same
 * instance and returns it. When a parent is passed, Hub's properties are layered onto the caller's
 * instance and no activator is added.
 */
using System.Collections.Generic;
using Windows.UI.Xaml;
using Uno.UI.DataBinding;

namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_386
	{
		/// <summary>
		/// Passing null makes the other overload create a fresh BindableType and attach
		/// CreateInstance as its activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Requests the construction of a <see cref="IBindableType"/> component that will provide
		/// reflection information about the component <see cref="global::Windows.UI.Xaml.Controls.Hub"/>.
		/// </summary>
		/// <param name="parent">An existing <see cref="IBindableType"/>.</param>
		/// <returns>The <see cref="IBindableType"/> component of parent is non null, otherwise a new <see cref="IBindableType"/>instance</returns>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(typeId: 139, instanceType: typeof(global::Windows.UI.Xaml.Controls.Hub));
			
			MetadataBuilder_001.Build(type);

			// Only a type created here gets an activator, so a supplied parent never receives one
			// that constructs a Hub.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// These three are registered by name with a getter lambda and a null setter, so
			// bindings can read them but not assign them.
			type.AddProperty("SectionHeaders", typeof(global::Windows.Foundation.Collections.IObservableVector<object>), (instance, precedence) => (global::Windows.Foundation.Collections.IObservableVector<object>)((global::Windows.UI.Xaml.Controls.Hub)instance).SectionHeaders, null);
			type.AddProperty("Sections", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.HubSection>), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Hub)instance).Sections, null);
			type.AddProperty("SectionsInView", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.HubSection>), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Hub)instance).SectionsInView, null);
			// The remaining properties are registered from their dependency property descriptors.
			type.AddProperty(global::Windows.UI.Xaml.Controls.Hub.DefaultSectionIndexProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Hub.HeaderProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Hub.HeaderTemplateProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Hub.IsActiveViewProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Hub.IsZoomedInViewProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Hub.OrientationProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Hub.SemanticZoomOwnerProperty);

			return type;
		}

		/// <summary>
		/// Used as the activator only when Build created the type itself.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Hub();
		}
	}
}
