/*
 * Supplies the factory attribute that turns an incoming WinRT object into a
 * Lightbox.MultiSelectFilmstrip by passing the object's reference to that class's constructor.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416 // This P/Invoke call site is reachable on all platforms. 'GetDynamicObjectPolicy(object)' unsupported on: 'ios', 'maccatalyst', 'tvos'
namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MultiSelectFilmstripRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a new wrapper on every call; nothing here caches or reuses one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.MultiSelectFilmstrip(inspectable.ObjRef);
    }
}
#pragma warning restore CA1416
