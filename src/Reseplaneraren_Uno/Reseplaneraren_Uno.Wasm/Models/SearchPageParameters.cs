namespace Reseplaneraren_Uno.Models
{
    // Hållplatsen från kartan som MainPage skickar till SearchPage
    public class SearchPageParameters
    {
        public string upperLower { get; set; }
        public string name { get; set; }
        public string id { get; set; }
        public string lat { get; set; }
        public string lon { get; set; }
    }
}
