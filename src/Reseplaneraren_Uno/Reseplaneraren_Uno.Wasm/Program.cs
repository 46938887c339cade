using System;
using Microsoft.Extensions.Logging;
using Uno.UI.Runtime.WebAssembly;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Activation;
using Windows.ApplicationModel.Resources;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using Uno.Extensions;

/// <summary>
/// Used to anchor the assembly
/// </summary>
internal class __UnoUIRuntimeWasmKeepAlive : CompileAnchor
{
}

namespace Reseplaneraren_Uno
{
	public class Program
	{
		static void Main(string[] args)
		{
			Windows.UI.Xaml.Application.Start(_ => new App());
		}
	}

	/// <summary>
	/// Provides application-specific behavior to supplement the default Application class.
	/// </summary>
	public sealed class App : Windows.UI.Xaml.Application
	{
		/// <summary>
		/// Initializes the singleton application object.  This is the first line of authored code
		/// executed, and as such is the logical equivalent of main() or WinMain().
		/// </summary>
		public App()
		{
			// Filters are set before InitializeComponent so that resource loading already logs
			// through them.
			ConfigureFilters(global::Uno.Extensions.LogExtensionPoint.AmbientLoggerFactory);
			this.InitializeComponent();
			this.Suspending += OnSuspending;
		}
		
		/// <summary>
		/// Invoked when the application is launched normally by the end user.  Other entry points
		/// will be used such as when the application is launched to open a specific file.
		/// </summary>
		/// <param name="e">Details about the launch request and process.</param>
		protected override void OnLaunched(global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs e)
		{
			var mainWindow = Windows.UI.Xaml.Window.Current;

			// Reuses an existing Frame, so only the first launch builds the navigation root.
			if (!(mainWindow.Content is global::Windows.UI.Xaml.Controls.Frame rootFrame))
			{
				// Create a Frame to act as the navigation context and navigate to the first page
				rootFrame = new global::Windows.UI.Xaml.Controls.Frame();

				rootFrame.NavigationFailed += OnNavigationFailed;

				// Place the frame in the current Window
				mainWindow.Content = rootFrame;
			}

			// A prelaunch only prepares the frame; it neither navigates nor activates.
			if (e.PrelaunchActivated == false)
			{
				// Navigates only into an empty frame, so relaunching doesn't push a second
				// MainPage.
				if (rootFrame.Content == null)
				{
					// When the navigation stack isn't restored navigate to the first page,
					// configuring the new page by passing required information as a navigation
					// parameter
					rootFrame.Navigate(typeof(MainPage), e.Arguments);
				}
				// Ensure the current window is active
				mainWindow.Activate();
			}
		}

		/// <summary>
		/// Invoked when Navigation to a certain page fails
		/// </summary>
		/// <param name="sender">The Frame which failed navigation</param>
		/// <param name="e">Details about the navigation failure</param>
		void OnNavigationFailed(object sender, NavigationFailedEventArgs e)
		{
			// Turns a navigation failure into an exception instead of a blank window.
			throw new Exception($"Failed to load {e.SourcePageType.FullName}: {e.Exception}");
		}

		/// <summary>
		/// Invoked when application execution is being suspended.  Application state is saved
		/// without knowing whether the application will be terminated or resumed with the contents
		/// of memory still intact.
		/// </summary>
		/// <param name="sender">The source of the suspend request.</param>
		/// <param name="e">Details about the suspend request.</param>
		private void OnSuspending(object sender, SuspendingEventArgs e)
		{
			// Completed at once because no state is saved on suspend.
			SuspendingDeferral deferral = e.SuspendingOperation.GetDeferral();
			deferral.Complete();
		}

		private static void ConfigureFilters(ILoggerFactory factory)
		{
			// Uno and Windows categories log Warning and above; everything else goes to the
			// console from Information.
			factory
				.WithFilter(new FilterLoggerSettings
					{
						{ "Uno", LogLevel.Warning },
						{ "Windows", LogLevel.Warning },
					}
				)
				.AddConsole(LogLevel.Information);
		}

		private void InitializeComponent()
		{
			ResourceLoader.DefaultLanguage = "en-US";
			ResourceLoader.AddLookupAssembly(this.GetType().Assembly);
			ResourceLoader.AddLookupAssembly(typeof(Microsoft.Toolkit.Uwp.UI.Controls.Core.GlobalStaticResources).Assembly);
			ResourceLoader.AddLookupAssembly(typeof(Microsoft.Toolkit.Uwp.UI.Controls.Input.GlobalStaticResources).Assembly);
			ResourceLoader.AddLookupAssembly(typeof(Microsoft.Toolkit.Uwp.UI.Controls.Layout.GlobalStaticResources).Assembly);
			ResourceLoader.AddLookupAssembly(typeof(Microsoft.Xaml.Interactions.GlobalStaticResources).Assembly);
			ResourceLoader.AddLookupAssembly(typeof(Windows.UI.Xaml.FrameworkElement).Assembly);

			this.Apply(app =>
			{
			});
			global::Reseplaneraren_Uno.Wasm.GlobalStaticResources.Initialize();
			global::Reseplaneraren_Uno.Wasm.GlobalStaticResources.RegisterResourceDictionariesBySourceLocal();

			// This type is relevant for HtmlElementAttribute to be working using [HtmlElement("div")] notation
			typeof(Uno.UI.Runtime.WebAssembly.HtmlElementAttribute).GetHashCode();
		}
	}
}
