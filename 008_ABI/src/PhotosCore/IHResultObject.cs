/*
 * Carries an operation result as a signed 32-bit HRESULT code with a message string, both
 * read-only.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace PhotosCore;

[WindowsRuntimeType("PhotosCore")]
[Guid("C45EE0DB-EF41-52C9-BECB-711D624B7B38")]
[WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IHResultObject))]
interface IHResultObject
{
    int code { get; }
    string message { get; }
}
