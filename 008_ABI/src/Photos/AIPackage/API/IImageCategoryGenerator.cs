/*
 * Declares the Windows Runtime contract for a model that turns an image embedding vector into a
 * list of CategoryPair results. It has Initialize and a model version query.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Photos.AIPackage.API
{
    using global::Photos.AIPackage.API;
    /// <summary>
    /// The ContractVersion value 65536u encodes version 1.0, with the major version held in the
    /// high 16 bits.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.AIPackage.API")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.AIPackage.API.IImageCategoryGenerator))]
    [Guid("48BB90AD-0600-5FF0-BF8E-F938267643CC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Photos.AIPackage.API.IImageCategoryGeneratorContract), 65536u)]
    public interface IImageCategoryGenerator
    {
        void Initialize();
        /// <summary>
        /// Its input is a float array, the same type that GenerateImageEmbeddings returns.
        /// </summary>
        IList<CategoryPair> ProcessImageCategory(float[] imageEmbeddings);
        string GetModelVersion();
    }
}
