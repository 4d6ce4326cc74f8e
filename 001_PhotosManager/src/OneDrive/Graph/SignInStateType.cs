/*
 * Three sign-in states that System.Text.Json writes as their names rather than as numbers, through
 * the generic JsonStringEnumConverter.
 */
using System.Text.Json.Serialization;

namespace OneDrive.Graph
{
    [JsonConverter(typeof(JsonStringEnumConverter<SignInStateType>))]
    public enum SignInStateType
    {
        Enrolled,
        Eligible,
        Ineligible,
    }
}
