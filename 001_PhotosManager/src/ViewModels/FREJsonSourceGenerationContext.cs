using System.Text.Json.Serialization;
using OneDrive.Graph;
using Photos.Collection.Models.OneDrive;

namespace PhotosManager.ViewModels;

[JsonSerializable(typeof(QuotaInformation))]
[JsonSerializable(typeof(QuotaStateType))]
[JsonSerializable(typeof(IsDimeAvailableResponse))]
[JsonSerializable(typeof(string[]))]
[JsonSourceGenerationOptions(WriteIndented = true)]
internal partial class FREJsonSourceGenerationContext : JsonSerializerContext
{
}
