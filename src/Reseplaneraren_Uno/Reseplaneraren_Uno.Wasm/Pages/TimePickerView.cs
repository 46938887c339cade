using Uno.UI.Runtime.WebAssembly;
using Windows.UI.Xaml;

namespace Reseplaneraren_Uno.Pages
{
    // Datum- och tidsväljaren under "När": ett HTML-inputelement som WasmScripts/TimePicker.js läser och sätter
    [HtmlElement("input")]
    public class TimePickerView : FrameworkElement
    {
        public TimePickerView()
        {
            this.ExecuteJavascript("element.type = 'datetime-local'; datePicker = element;");
        }
    }
}
