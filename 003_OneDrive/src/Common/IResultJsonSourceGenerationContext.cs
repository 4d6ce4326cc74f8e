namespace OneDrive.Common
{
    using global::System.Text.Json.Serialization;

    [JsonSourceGenerationOptionsAttribute(WriteIndented = true)]
    [JsonSerializableAttribute(typeof(global::OneDrive.Common.Result))]
    internal partial class IResultJsonSourceGenerationContext : JsonSerializerContext
    {
    }
}
