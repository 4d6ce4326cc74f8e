/*
 * Shared string constants for signing in to the Microsoft identity platform and calling Microsoft
 * Graph: redirect and resource URIs, scopes, request and response parameter names, tenant values,
 * token claim names and scheme templates. Many fields are declared as nameof(field), so the string
 * value is exactly the field's identifier, and renaming such a field changes the string that is
 * sent or looked up. The classes hold only const fields and no logic. Const values are copied into
 * every assembly that uses them, so changing a value needs those assemblies rebuilt.
 */
using System.Diagnostics.CodeAnalysis;

namespace OneDrive.Common.AppRegistrations.Constants;

public static class UriStrings
{
    [SuppressMessage("Design", "CA1054:URI-like parameters should not be strings", Justification = "Using as-is")]
    public const string Localhost = "http://localhost/";
    [SuppressMessage("Design", "CA1054:URI-like parameters should not be strings", Justification = "Using as-is")]
    public const string Desktop = "https://login.live.com/oauth20_desktop.srf";
    [SuppressMessage("Design", "CA1054:URI-like parameters should not be strings", Justification = "Using as-is")]
    public const string Nativeclient = "https://login.microsoftonline.com/common/oauth2/nativeclient";
    [SuppressMessage("Design", "CA1054:URI-like parameters should not be strings", Justification = "Using as-is")]
    public const string photos = "https://photos.microsoft.com";
    [SuppressMessage("Design", "CA1054:URI-like parameters should not be strings", Justification = "Using as-is")]
    public const string Graph = "https://graph.microsoft.com";
}
public static class ScopeStrings
{
    /// <summary>
    /// The .default scope asks the identity platform for all permissions statically configured for
    /// the Graph resource, rather than naming them one by one.
    /// </summary>
    public const string Default = "https://graph.microsoft.com/.default";
    /// <summary>
    /// nameof yields "offline_access"; the lower-case field names exist so that the value matches
    /// the protocol's scope spelling.
    /// </summary>
    public const string offline_access = nameof(offline_access);
    public const string profile = nameof(profile);
    public const string openid = nameof(openid);
    public const string UserRead = "User.Read";
    public const string FilesRead = "Files.Read";
}
/// <summary>
/// Each key equals its field name; most are OAuth 2.0 request or response parameter names such as
/// client_id, grant_type, code, state and error.
/// </summary>
public static class DescriptorKeys
{
    public const string tenant = nameof(tenant);
    public const string client_secret = nameof(client_secret);
    public const string client_id = nameof(client_id);
    public const string login_hint = nameof(login_hint);
    public const string domain_hint = nameof(domain_hint);
    public const string redirect_uri = nameof(redirect_uri);
    public const string redirect_uri_type = nameof(redirect_uri_type);
    public const string scope = nameof(scope);
    public const string resource = nameof(resource);
    public const string grant_type = nameof(grant_type);
    public const string refresh_token = nameof(refresh_token);
    public const string code = nameof(code);
    public const string state = nameof(state);
    public const string error = nameof(error);
    public const string error_description = nameof(error_description);
}
public static class Basic
{
    /// <summary>
    /// The same tenant segment appears in the path of the Nativeclient URI.
    /// </summary>
    public const string commonTenant = "common";
    public const string msaTenant = "9188040d-6c67-4c5b-b112-36a304b66dad";
    public const string msftTenant = "72f988bf-86f1-41af-91ab-2d7cd011db47";

    /// <summary>
    /// Both values end in a slash, which stays part of any string built from them.
    /// </summary>
    public const string microsoftphotomanager_cli_test_tool_8wekyb3d8bbwe = "S-1-15-2-403467372-183748341-3774354309-3391605951-1162447779-677336881-1404376559/";
    public const string Photos_Actual_GA_Package_sid_8wekyb3d8bbwe = "S-1-15-2-2226957697-3030467180-2301525-4248967783-2024719031-2325529081-2915787518/";
}
public static class TokenClaimTypes
{
    /// <summary>
    /// Claim names as they appear in token payloads, each equal to its field name.
    /// </summary>
    public const string appid = nameof(appid);
    public const string oid = nameof(oid);
    public const string tid = nameof(tid);
    public const string aud = nameof(aud);
    public const string name = nameof(name);
    public const string issuer = nameof(issuer);
    public const string login_hint = nameof(login_hint);
    public const string preferred_username = nameof(preferred_username);
    public const string unique_name = nameof(unique_name);
    public const string family_name = nameof(family_name); // Last name
    public const string given_name = nameof(given_name); // First name
}

public static class SchemeTemplates
{
    [SuppressMessage("Design", "CA1054:URI-like parameters should not be strings", Justification = "Using as-is")]
    public const string MsappSchemeTemplate = "ms-app://{0}";
    [SuppressMessage("Design", "CA1054:URI-like parameters should not be strings", Justification = "Using as-is")]
    public const string MsalSchemeTemplate = "msal{0}://auth";
    [SuppressMessage("Design", "CA1054:URI-like parameters should not be strings", Justification = "Using as-is")]
    public const string BrokerPluginSchemeTemplate = "ms-appx-web://Microsoft.AAD.BrokerPlugin/{0}";
}
