namespace Reseplaneraren_Uno.Models
{
    // En hållplats i ResRobot v2 (location.name, location.nearbystops)
    public class StopLocation
    {
        public string id { get; set; }
        public string name { get; set; }
        public double lat { get; set; }
        public double lon { get; set; }
    }
}
