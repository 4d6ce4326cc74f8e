/*
 * Holds the user's names, username and object id, which ProxyUserAccount fills from ID token
 * claims.
 */
namespace OneDriveUI.OneDrive
{
    public class UserMetaData
    {
        public string? GivenName { get; set; }
        public string? FamilyName { get; set; }
        public string? DisplayName { get; set; }
        public string? UserName { get; set; }
        public string? TenantObjectID { get; set; }
    }
}
