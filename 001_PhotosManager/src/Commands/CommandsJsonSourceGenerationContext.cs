using System.Text.Json.Serialization;

namespace PhotosManager.Commands
{
    // Misc Serializable object
    [JsonSerializable(typeof(string[]))]

    [JsonSourceGenerationOptions(WriteIndented = true)]
    internal partial class CommandsJsonSourceGenerationContext : JsonSerializerContext
    {
    }
}
