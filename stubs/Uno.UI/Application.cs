// Stand-in för Uno Platform: applikationen, fönstret, uppstarten och resurserna.
using System;
using System.Collections.Generic;
using System.Reflection;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Activation;

namespace Windows.UI.Xaml
{
    public delegate void ApplicationInitializationCallback(ApplicationInitializationCallbackParams p);

    public delegate void SuspendingEventHandler(object sender, SuspendingEventArgs e);

    public class ApplicationInitializationCallbackParams
    {
    }

    public class Application
    {
        public Application()
        {
            Current = this;
        }

        public static Application Current { get; private set; }

        public ResourceDictionary Resources { get; } = new ResourceDictionary();

        public event SuspendingEventHandler Suspending;

        // Startar appen i värden (stubs), som Uno:s WebAssembly-huvud gör i webbläsaren
        public static void Start(ApplicationInitializationCallback callback) => Host.Run(callback);

        protected virtual void OnLaunched(LaunchActivatedEventArgs args)
        {
        }

        internal void Launch() => OnLaunched(new LaunchActivatedEventArgs());

        // Fliken stängs: appen får Suspending
        internal void Suspend() => Suspending?.Invoke(this, new SuspendingEventArgs());
    }

    public sealed class Window
    {
        public static Window Current { get; } = new Window();

        public FrameworkElement Content { get; set; }

        /// <summary>
        /// This does nothing here. In UWP and Uno, Activate shows the window and brings it to the
        /// foreground; the host reads Content whether or not Activate has been called.
        /// </summary>
        public void Activate()
        {
        }
    }

    public class ResourceDictionary : Dictionary<object, object>
    {
        public IList<ResourceDictionary> MergedDictionaries { get; } = new List<ResourceDictionary>();

        internal bool Find(string key, out object value)
        {
            if (TryGetValue(key, out value))
            {
                return true;
            }
            // Merged dictionaries are searched from first to last here. UWP searches them from the
            // last added back to the first, so a key found in two merged dictionaries can give a
            // different value than UWP would.
            foreach (var merged in MergedDictionaries)
            {
                if (merged.Find(key, out value))
                {
                    return true;
                }
            }
            return false;
        }
    }
}

namespace Windows.ApplicationModel
{
    public class SuspendingEventArgs
    {
        public SuspendingOperation SuspendingOperation { get; } = new SuspendingOperation();
    }

    public class SuspendingOperation
    {
        public SuspendingDeferral GetDeferral() => new SuspendingDeferral();
    }

    public class SuspendingDeferral
    {
        public void Complete()
        {
        }
    }
}

namespace Windows.ApplicationModel.Activation
{
    public class LaunchActivatedEventArgs
    {
        public bool PrelaunchActivated => false;

        public string Arguments => "";
    }
}

namespace Windows.ApplicationModel.Resources
{
    public static class ResourceLoader
    {
        // Sammansättningarna där XAML-läsaren söker typerna som sidorna namnger
        internal static readonly List<Assembly> LookupAssemblies = new List<Assembly>();

        public static string DefaultLanguage { get; set; }

        public static void AddLookupAssembly(Assembly assembly) => LookupAssemblies.Add(assembly);
    }
}

// Sammansättningar som App registrerar för resursuppslag
namespace Microsoft.Toolkit.Uwp.UI.Controls.Core
{
    public static class GlobalStaticResources
    {
    }
}

namespace Microsoft.Toolkit.Uwp.UI.Controls.Input
{
    public static class GlobalStaticResources
    {
    }
}

namespace Microsoft.Toolkit.Uwp.UI.Controls.Layout
{
    public static class GlobalStaticResources
    {
    }
}

namespace Microsoft.Xaml.Interactions
{
    public static class GlobalStaticResources
    {
    }
}

// Namnrymder som appens using-rader nämner men som den inte hämtar något ur
namespace Windows.Foundation.Collections
{
    public static class NamespaceAnchor
    {
    }
}

namespace System.Runtime.InteropServices.WindowsRuntime
{
    public static class NamespaceAnchor
    {
    }
}
