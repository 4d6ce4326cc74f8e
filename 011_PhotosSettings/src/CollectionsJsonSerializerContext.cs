using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Photos.Settings
{
    [JsonSerializable(typeof(Dictionary<string, bool>))]
    internal partial class CollectionsJsonSerializerContext : JsonSerializerContext
    {
    }
}
