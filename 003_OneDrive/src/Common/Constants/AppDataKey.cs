/*
 * Key names for entries in the app data store; entries are found only by these exact strings, so
 * changing a value leaves data saved under the old key unreachable.
 */
namespace OneDrive.Common.Constants;

/// <summary>
/// Well-known keys for app data KV store.
/// </summary>
public static class AppDataKey
{
    public const string WebAccount = "WebAccount";
    public const string FirstParty_OneDriveUserAccount_IntentionalSignOutStatus = "FirstParty_OneDriveUserAccount_IntentionalSignOutStatus";
    public const string FirstParty_OneDriveUserAccount_CachedUserData = "FirstParty_OneDriveUserAccount_CachedUserData";
    public const string FirstParty_OneDriveUserAccount_CachedTokens = "FirstParty_OneDriveUserAccount_CachedTokens";
    public const string FirstParty_OneDriveUserAccount_UserTokenCache_Default = "tokens.default.cache";
}
