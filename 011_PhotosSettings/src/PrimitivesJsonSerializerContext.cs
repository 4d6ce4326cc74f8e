using System.Text.Json.Serialization;

namespace Photos.Settings
{
    [JsonSerializable(typeof(bool))]
    [JsonSerializable(typeof(int))]
    [JsonSerializable(typeof(long))]
    [JsonSerializable(typeof(string))]
    public partial class PrimitivesJsonSerializerContext : JsonSerializerContext
    {
    }
}
