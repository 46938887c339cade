using System.Collections.Generic;

namespace Reseplaneraren_Uno.Models
{
    // Svaret från location.name och location.nearbystops
    public class Root2
    {
        public List<StopLocation> StopLocation { get; set; } = new List<StopLocation>();
    }
}
