using Photos.Collection.Models.OneDrive;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace OneDrive.Graph;

#nullable enable

/// <summary>
/// Container for the response of the LaunchDimeDialog API. The default value means LaunchDimeDialog failed with exceptions.
/// </summary>
public class LaunchDimeDialogResponse
{
    /// <summary>
    /// If LaunchDimeDialog launches DIME dialog successfully and returns user's decision
    /// </summary>
    [JsonPropertyName("success")]
    public bool Success { get; set; } = default;
}

/// <summary>
/// Container for the response of the IsDimeAvailable API. The default value means IsDimeAvailable returns DIME is not available.
/// </summary>
public class IsDimeAvailableResponse
{
    /// <summary>
    /// If IsDimeAvailable get a valid DIME ID and can be used by Photos
    /// </summary>
    [JsonPropertyName("success")]
    public bool Success { get; set; } = default;
}

/// <summary>
/// Quota reply from the storage client. Check Result against QuotaResultSuccess before trusting the
/// byte counts.
/// </summary>
public class QuotaInformation
{
    /// <summary>
    /// Any value of Result other than this one means the quota figures may not be valid.
    /// </summary>
    public const int QuotaResultSuccess = 0;

    /// <summary>
    /// Both byte counts are 64-bit, since storage sizes can go past the 32-bit limit. For example,
    /// 5 GB is 5368709120 bytes.
    /// </summary>
    [JsonPropertyName("quotaGrantedInBytes")]
    public long QuotaGrantedInBytes { get; set; }

    [JsonPropertyName("quotaState")]
    public QuotaStateType QuotaState { get; set; }

    [JsonPropertyName("quotaUsedInBytes")]
    public long QuotaUsedInBytes { get; set; }

    [JsonPropertyName("result")]
    public int Result { get; set; }

    /// <summary>
    /// This field stays null when the reply does not include a user ID.
    /// </summary>
    [JsonPropertyName("usercid")]
    public string? Usercid { get; set; } = null;
}

public class OneDriveClientExtendedInfo
{
    /// <summary>
    /// The JSON name contains a hyphen, so it must be mapped explicitly. Declared non-nullable, yet
    /// it is left unset if the reply omits the field.
    /// </summary>
    [JsonPropertyName("reserved-accountServiceConfig")]
    public string Reserved_AccountServiceConfig { get; set; }

    public enum ResultStatusEnum
    {
        Success = 0,
    }
}

/// <summary>
/// Container for the response of the IsSignedIn API.
/// </summary>
public class OneDriveSignInStateResponse
{
    /// <summary>
    /// State for the OneDrive UI that needs to be matched.
    /// </summary>
    [JsonPropertyName("state")]
    public SignInStateType State { get; set; }
}
