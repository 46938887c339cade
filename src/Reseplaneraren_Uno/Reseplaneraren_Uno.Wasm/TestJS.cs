using System.IO;
using System.Linq;
using Newtonsoft.Json;

namespace Reseplaneraren_Uno
{
    // Kartans skript (GoogleMapView) hämtar hållplatserna härifrån
    public static class TestJS
    {
        // Hållplatserna i Assets/Stops.csv som JSON-lista av "namn,lat,lon"
        public static string LoadAsset()
        {
            using (var reader = new StreamReader(typeof(TestJS).Assembly.GetManifestResourceStream("Stops.csv")))
            {
                return JsonConvert.SerializeObject(reader.ReadToEnd().Split('\n').Select(l => l.Trim()).Where(l => l.Length > 0));
            }
        }
    }
}
