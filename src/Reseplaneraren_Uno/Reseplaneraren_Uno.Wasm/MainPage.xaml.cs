/*
 * Code-behind for the main page, which switches between two sets of bars and opens the search
 * page. The constructor gives the map control and the page's data context the same view model, so
 * both work on one shared state. The first pointer press hides the from/to panel and bottom app
 * bar and shows the map-search bars, and the back button reverses this. The Från and Till handlers
 * await a stop location from the view model and navigate to SearchPage, passing which field
 * ("upper" or "lower") to fill.
 */
using System;
using System.Net.Http;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Newtonsoft.Json;
using Reseplaneraren_Uno.Models;
using Reseplaneraren_Uno.Pages;
using Reseplaneraren_Uno.ViewModels;
using Microsoft.Toolkit.Uwp.UI.Controls;
using Windows.UI.Input;

namespace Reseplaneraren_Uno
{
    public sealed partial class MainPage : Page
    {
        public MainPageViewModel ViewModel { get; set; } = new MainPageViewModel();

        /// <summary>
        /// True while the from/to bars are showing; once a press clears it, later presses do
        /// nothing until the back button sets it again.
        /// </summary>
        private bool visibilityPointer = true;
        readonly GestureRecognizer gr = new GestureRecognizer();

        public MainPage()
        {
            this.InitializeComponent();
            GoogleMap.ViewModel = ViewModel;
            this.DataContext = ViewModel;            
            // The press is handled for the whole page, so a tap anywhere triggers the swap.
            this.PointerPressed += MainPage_PointerPressed;
        }


        private void MainPage_PointerPressed(object sender, PointerRoutedEventArgs e)
        {
            if (visibilityPointer == true)
            {
                MainFrånTill.Visibility = Visibility.Collapsed;
                MainBottomAppbar.Visibility = Visibility.Collapsed;
                
                SökKartaTopBar.Visibility = Visibility.Visible;
                SökKartaBottomBar.Visibility = Visibility.Visible;

                visibilityPointer = false;
            }
        }
    
        private void Back_Button_Click(object sender, RoutedEventArgs e)
        {
            SökKartaTopBar.Visibility = Visibility.Collapsed;
            SökKartaBottomBar.Visibility = Visibility.Collapsed;

            MainFrånTill.Visibility = Visibility.Visible;
            MainBottomAppbar.Visibility = Visibility.Visible;
            
            visibilityPointer = true;
        }

        private async void Från_Click(object sender, RoutedEventArgs e)
        {
            // Från and Till call the same view model method and differ only in the upperLower
            // value they pass.
            StopLocation stopLocation = await ViewModel.FrånTillClick();
            SearchPageParameters searchPageParameters = new SearchPageParameters
            {
                upperLower = "upper",
                name = stopLocation.name,
                id = stopLocation.id,
                lat = stopLocation.lat.ToString(),
                lon = stopLocation.lon.ToString()
            };
            Frame.Navigate(typeof(SearchPage), searchPageParameters);
        }

        private async void Till_Click(object sender, RoutedEventArgs e)
        {
            StopLocation stopLocation = await ViewModel.FrånTillClick();
            SearchPageParameters searchPageParameters = new SearchPageParameters
            {
                upperLower = "lower",
                name = stopLocation.name,
                id = stopLocation.id,
                lat = stopLocation.lat.ToString(),
                lon = stopLocation.lon.ToString()
            };
            Frame.Navigate(typeof(SearchPage), searchPageParameters);
        }

        void NavigateToSecondPage(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(SearchPage));
        }

        void FocusUpperSearchField(object sender, RoutedEventArgs e)
        {
            // The parameter here is a bare string, not a SearchPageParameters object.
            this.Frame.Navigate(typeof(SearchPage), "upper");
        }
        void FocusLowerSearchField(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(SearchPage), "lower");
        }
    }
}
