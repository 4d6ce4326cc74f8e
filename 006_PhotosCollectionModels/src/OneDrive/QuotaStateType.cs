/*
 * Quota states for the OneDrive models, written to and read from JSON by member name rather than
 * number.
 */
using System.Text.Json.Serialization;

namespace Photos.Collection.Models.OneDrive
{
    /// <summary>
    /// No naming policy is given, so renaming a member changes its JSON text.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter<QuotaStateType>))]
    public enum QuotaStateType
    {
        Normal = 0,
        Nearing = 1,
        Critical = 2,
        Full = 3,
        Overlimit = 4,
        Unknown = 5,
        Default = 6,
        Warning = 7,
        FullUntrusted = 8,
        PostExpiry = 9,
        PostDeletion = 10,
    }
}
