using System.Text.Json.Serialization;

namespace PhotosManager.Models;

/// <summary>
/// JSON source generation context for folder data stored as string arrays.
/// Provides AOT-compatible serialization/deserialization.
/// Required for trimmed/AOT builds where reflection-based serialization is not available.
/// </summary>
[JsonSourceGenerationOptions(WriteIndented = true)]
[JsonSerializable(typeof(string[]))]
internal partial class FolderJsonSourceGenerationContext : JsonSerializerContext
{
}
