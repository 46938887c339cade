// Det Uno:s XAML-generator skriver för MainPage.xaml: de namngivna fälten och InitializeComponent.
using Microsoft.Toolkit.Uwp.UI.Controls;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;

namespace Reseplaneraren_Uno
{
    public sealed partial class MainPage
    {
        private Grid gridMainPage;
        private RelativePanel SökKartaTopBar;
        private Button BackButton;
        private GoogleMapView GoogleMap;
        private Grid MainFrånTill;
        private UniformGrid MainBottomAppbar;
        private Grid SökKartaBottomBar;

        private void InitializeComponent()
        {
            XamlReader.LoadComponent(this, "MainPage.xaml");
        }
    }
}
