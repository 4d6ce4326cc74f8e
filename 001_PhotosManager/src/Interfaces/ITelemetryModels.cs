/*
 * Nests a Recommendation struct for telemetry payloads inside an interface with no members of its
 * own. System.Text.Json writes the struct's two string fields under camelCase names.
 */
using System.Text.Json.Serialization;

namespace PhotosManager.Interfaces
{
    public interface ITelemetryModels
    {
        public struct Recommendation
        {
            /// <summary>
            /// JsonInclude is needed because these are public fields, which System.Text.Json skips
            /// by default.
            /// </summary>
            [JsonInclude]
            [JsonPropertyName("recommendationId")]
            public string RecommendationId;

            [JsonInclude]
            [JsonPropertyName("recommendationType")]
            public string RecommendationType;

            /// <summary>
            /// Arguments come in id, type order. The body assigns type first, which has no effect
            /// on the result.
            /// </summary>
            public Recommendation(string recommendationId, string recommendationType)
            {
                RecommendationType = recommendationType;
                RecommendationId = recommendationId;
            }
        }
    }
}
