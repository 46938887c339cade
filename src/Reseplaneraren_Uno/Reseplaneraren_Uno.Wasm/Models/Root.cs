using System.Collections.Generic;

namespace Reseplaneraren_Uno.Models
{
    // Svaret från trip: resorna och sammanhangen för tidigare (scrB) och senare (scrF) resor
    public class Root
    {
        public List<Trip> Trip { get; set; } = new List<Trip>();
        public string scrB { get; set; }
        public string scrF { get; set; }
    }

    public class Trip
    {
        public LegList LegList { get; set; }
        public string duration { get; set; }
    }

    public class LegList
    {
        public List<Leg> Leg { get; set; }
    }

    // En del av resan: med ett fordon (JNY) eller till fots (WALK)
    public class Leg
    {
        public Origin Origin { get; set; }
        public Destination Destination { get; set; }
        public string name { get; set; }
        public string type { get; set; }
        public string direction { get; set; }
        public int dist { get; set; }
        public string duration { get; set; }
    }

    public class Origin
    {
        public string name { get; set; }
        public string time { get; set; }
        public string date { get; set; }
    }

    public class Destination : Origin
    {
    }
}
