/*
 * Holds one process-wide ConfigExternal: UpdateConfigExternal replaces it, and GetConfigExternal
 * returns the latest one, which is null until first set.
 */
namespace DeliveryMobile
{
    public static class AppSettings
    {
        static ConfigExternal configExternal;

        public static void UpdateConfigExternal(ConfigExternal value)
        {
            configExternal = value;
        }

        public static ConfigExternal GetConfigExternal()
        {
            return configExternal;
        }
    }
}
