/*
 * Holds three experimentation values as a value type that can cross the Windows Runtime boundary,
 * with equality over all fields. The ABI helper named in the attributes converts it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Foundation;
using WF = Windows.Foundation;
using WinRT;
namespace Photos.Experimentation
{
    /// <summary>
    /// The signature lists two 64-bit integers and a string, the same order as the fields below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Experimentation", "struct(Photos.Experimentation.ExperimentationMetadata;i8;i8;string)")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<ExperimentationMetadata, ABI.Photos.Experimentation.ExperimentationMetadata>))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Experimentation.ExperimentationMetadata))]
    public struct ExperimentationMetadata : IEquatable<ExperimentationMetadata>
    {
        public ExperimentationMetadata(long _ExpVersion, long _ExpTimestamp, string _ExpImpressionId)
        {
            ExpVersion = _ExpVersion;
            ExpTimestamp = _ExpTimestamp;
            ExpImpressionId = _ExpImpressionId;
        }
        public long ExpVersion;

        public long ExpTimestamp;

        public string ExpImpressionId;

        /// <summary>
        /// All three fields must match; the string uses C# == , which compares contents ordinally,
        /// and two null strings count as equal.
        /// </summary>
        public static bool operator ==(ExperimentationMetadata x, ExperimentationMetadata y)
        {
            return (x.ExpVersion == y.ExpVersion) &&
                (x.ExpTimestamp == y.ExpTimestamp) &&
                (x.ExpImpressionId == y.ExpImpressionId);
        }
        public static bool operator !=(ExperimentationMetadata x, ExperimentationMetadata y)
        {
            return !(x == y);
        }
        public bool Equals(ExperimentationMetadata other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is ExperimentationMetadata that && this == that;
        }
        /// <summary>
        /// ExpImpressionId must be non-null here, because its GetHashCode is called directly.
        /// Combined by XOR, so equal ExpVersion and ExpTimestamp cancel: with both set to 5, the
        /// hash is just the string's hash.
        /// </summary>
        public override int GetHashCode()
        {
            return ExpVersion.GetHashCode() ^
                ExpTimestamp.GetHashCode() ^
                ExpImpressionId.GetHashCode();
        }
    }
}
