/*
 * Asks the mobile API's defaultws client how a location's event is priced, sending the stored
 * username and decrypted password. Failures propagate as exceptions.
 */
using ValreNia.Code.Settings;
using ValreNia.SyncWithMobileAPI;

namespace ValreNia.Code.SyncWithDanceVideo
{
    public class SyncWithMobileAPIService
    {
        public EventMediaPriceModel GetIsEventFree(string locationId)
        {
            var settings = SettingsProcessor.Settings;
            using (var service = new defaultws())
            {
                return service.GetIsEventFree(settings.VideoServiceUsername, Security.DecryptDES(settings.VideoServicePassword, Security.EntryKey), locationId);
            }
        }
    }
}
