/*
 * Asks for location permission and, once it is granted, reads one high-accuracy position. Callers
 * get null when access is denied or unspecified, so they must check the result before using it.
 */
using System;
using Windows.Devices.Geolocation;
using System.Threading.Tasks;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Reseplaneraren_Uno.Util
{
    public class GeoLocator
    {
        public static async Task<Geoposition> GeoLocatorTestAsync()
        {
           
            var accessStatus = await Geolocator.RequestAccessAsync();
            
            switch (accessStatus)
            {
                case GeolocationAccessStatus.Allowed:

                    Geolocator geolocator = new Geolocator { DesiredAccuracy = PositionAccuracy.High };
                    return await geolocator.GetGeopositionAsync();

                case GeolocationAccessStatus.Denied:

                    return null;

                // Unspecified status also gives null, so a caller cannot tell it apart from a
                // refusal.
                default:

                    return null;

            }
        }
    }
}
