namespace Photos.Models
{
    public static class ProviderHelper
    {
        /// <summary>
        /// The id telemetry records for a storage provider: its Provider value.
        /// </summary>
        public static uint GetProviderId(Provider provider) => (uint)provider;
    }
}
