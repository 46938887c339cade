/*
 * Loads the embedded AppResources.xaml into a ResourceDictionary, then merges it into the
 * application's resources. Initialize must run before RegisterResourceDictionariesBySourceLocal,
 * or appResources is still null when it is added.
 */
using System.IO;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;

namespace Reseplaneraren_Uno.Wasm
{
    // Appens gemensamma resurser (AppResources.xaml), som Uno:s generator skriver den här klassen för
    public static class GlobalStaticResources
    {
        private static ResourceDictionary appResources;

        public static void Initialize()
        {
            // GetManifestResourceStream gives null when no resource has exactly this name, and the
            // StreamReader constructor then throws.
            using (var reader = new StreamReader(typeof(GlobalStaticResources).Assembly.GetManifestResourceStream("AppResources.xaml")))
            {
                appResources = (ResourceDictionary)XamlReader.Load(reader.ReadToEnd());
            }
        }

        public static void RegisterResourceDictionariesBySourceLocal()
        {
            Application.Current.Resources.MergedDictionaries.Add(appResources);
        }
    }
}
