/*
 * Shows one trip's details: the view model passed as the navigation parameter becomes the binding
 * source, and the back button returns to the previous page after raising a static flag on the
 * search page.
 */
namespace Reseplaneraren_Uno.Pages
{
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Input;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Navigation;
    using Reseplaneraren_Uno.ViewModels;
    using Reseplaneraren_Uno.Util;

    public sealed partial class DetailedTripPage : Page
    {
        public DetailedTripViewModel ViewModel { get; set; }

        public DetailedTripPage()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, Windows.UI.Xaml.RoutedEventArgs e)
        {
            if(Frame.CanGoBack)
            {
                SearchPage.BackFromDetailedPage = true;
                Frame.GoBack();
            }
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            // The cast throws if the parameter is another type.
            ViewModel = (DetailedTripViewModel)e.Parameter;
            DataContext = ViewModel;
            // ViewModel raises no change notification, so the compiled bindings are refreshed by
            // hand after it is set.
            this.Bindings.Update();
            base.OnNavigatedTo(e);
        }
    }
}
