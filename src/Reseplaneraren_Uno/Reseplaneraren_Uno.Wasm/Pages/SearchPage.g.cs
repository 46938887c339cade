// Det Uno:s XAML-generator skriver för SearchPage.xaml: de namngivna fälten och InitializeComponent.
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;

namespace Reseplaneraren_Uno.Pages
{
    public sealed partial class SearchPage
    {
        private AutoSuggestBox upper;
        private TextBlock OriginText;
        private AutoSuggestBox lower;
        private TextBlock DestinationText;
        private Button dateTimeButton;
        private ProgressRing progress1;
        private ScrollViewer ContentCommentScroll;
        private ListView MyListView;
        private StackPanel navBar;
        private TimePickerView picker;

        private void InitializeComponent()
        {
            XamlReader.LoadComponent(this, "SearchPage.xaml");
        }
    }
}
