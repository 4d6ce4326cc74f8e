/*
 * Holds a pair of strings, prettifiedFileType and fileType, as a value type that can cross the
 * Windows Runtime boundary as a two-string struct, with value equality over both fields.
 */
using WinRT;

namespace Lightbox;

[WindowsRuntimeType("Lightbox", "struct(Lightbox.FileTypeOption;string;string)")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.FileTypeOption))]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Lightbox.FileTypeOption, global::ABI.Lightbox.FileTypeOption>))]
public struct FileTypeOption : global::System.IEquatable<global::Lightbox.FileTypeOption>
{

    public string prettifiedFileType;
    public string fileType;
    public FileTypeOption(
        string _prettifiedFileType,
        string _fileType)
    {
        this.prettifiedFileType = _prettifiedFileType;
        this.fileType = _fileType;

    }

    public static bool operator ==(FileTypeOption x, FileTypeOption y)
    {
        if (x.prettifiedFileType != y.prettifiedFileType) return false;
        if (x.fileType != y.fileType) return false;
        return true;
    }
    public static bool operator !=(FileTypeOption x, FileTypeOption y) => !(x == y);
    public bool Equals(FileTypeOption other) => this == other;
    public override bool Equals(object obj) => obj is FileTypeOption that && this == that;

    /// <summary>
    /// XOR of both hashes, so identical strings in both fields give a hash of zero; a null field
    /// throws here, even though == accepts null fields.
    /// </summary>
    public override int GetHashCode() => prettifiedFileType.GetHashCode() ^ fileType.GetHashCode();
}
