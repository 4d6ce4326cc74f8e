/*
 * Declares the Windows Runtime contract for a model that turns pixel data into an embedding
 * vector, with Initialize and a model version query.
 */
using System;
using System.Runtime.InteropServices;

namespace Photos.AIPackage.API
{
    using global::Photos.AIPackage.API;
    using global::Photos.Utils;
    [global::WinRT.WindowsRuntimeType("Photos.AIPackage.API")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.AIPackage.API.IImageEmbeddingGenerator))]
    [Guid("1029BE83-5623-55E4-974F-9A6E011A4538")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Photos.AIPackage.API.IImageEmbeddingGeneratorContract), 65536u)]
    public interface IImageEmbeddingGenerator
    {
        void Initialize();
        /// <summary>
        /// Returns a float array, which can be passed straight to ProcessImageCategory.
        /// </summary>
        float[] GenerateImageEmbeddings(PixelData data);
        string GetModelVersion();
    }
}
