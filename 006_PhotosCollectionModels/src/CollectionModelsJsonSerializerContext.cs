using Photos.Collection.Models.OneDrive;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Photos.Collection.Models
{
    [JsonSourceGenerationOptions(WriteIndented = true)]
    [JsonSerializable(typeof(LayoutEnum))]
    [JsonSerializable(typeof(QuotaStateType))]
    public partial class CollectionModelsJsonSerializerContext : JsonSerializerContext
    {
    }
}
