using System.Text.Json.Serialization;

namespace Photos.Models
{
    [JsonSerializable(typeof(Sort))]
    [JsonSerializable(typeof(SortDirection))]
    [JsonSerializable(typeof(DisplayThumbnailSize))]
    [JsonSerializable(typeof(MouseWheelControlEnum))]
    [JsonSerializable(typeof(SmallMediaDefaultZoom))]
    internal partial class ModelsJsonSerializerContext : JsonSerializerContext
    {
    }
}
