// Det Uno:s XAML-generator skriver för DetailedTripPage.xaml: de namngivna fälten, InitializeComponent och Bindings.
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;

namespace Reseplaneraren_Uno.Pages
{
    public sealed partial class DetailedTripPage
    {
        private ScrollViewer ContentCommentScroll;
        private XamlBindings Bindings;

        private void InitializeComponent()
        {
            Bindings = XamlReader.LoadComponent(this, "DetailedTripPage.xaml");
        }
    }
}
