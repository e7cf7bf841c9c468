namespace DeliveryMobile
{
    // The app's external configuration, kept by AppSettings.
    public class ConfigExternal
    {
    }
}
