// Stand-in för enhetens positionering: positionen kommer från inställningen GEOPOSITION ("lat,lon"); utan den nekas åtkomst.
using System;
using System.Globalization;
using System.Threading.Tasks;

namespace Windows.Devices.Geolocation
{
    public enum GeolocationAccessStatus
    {
        Unspecified,
        Allowed,
        Denied
    }

    public enum PositionAccuracy
    {
        Default,
        High
    }

    public class Geolocator
    {
        private static string Setting => Environment.GetEnvironmentVariable("GEOPOSITION");

        public PositionAccuracy DesiredAccuracy { get; set; }

        public static Task<GeolocationAccessStatus> RequestAccessAsync() =>
            Task.FromResult(string.IsNullOrWhiteSpace(Setting) ? GeolocationAccessStatus.Denied : GeolocationAccessStatus.Allowed);

        /// <summary>
        /// Unlike the platform Geolocator, which reads the device, this parses the position from
        /// the setting and ignores DesiredAccuracy; when the setting is unset, Split throws on
        /// null.
        /// </summary>
        public Task<Geoposition> GetGeopositionAsync()
        {
            string[] parts = Setting.Split(',');
            var position = new BasicGeoposition
            {
                Latitude = double.Parse(parts[0], CultureInfo.InvariantCulture),
                Longitude = double.Parse(parts[1], CultureInfo.InvariantCulture)
            };
            return Task.FromResult(new Geoposition { Coordinate = new Geocoordinate { Point = new Geopoint { Position = position } } });
        }
    }

    public class Geoposition
    {
        public Geocoordinate Coordinate { get; internal set; }
    }

    public class Geocoordinate
    {
        public Geopoint Point { get; internal set; }
    }

    public class Geopoint
    {
        public BasicGeoposition Position { get; internal set; }
    }

    public struct BasicGeoposition
    {
        public double Latitude;
        public double Longitude;
    }
}
