/*
 * Lets the WinRT runtime build a managed Lightbox.ParsedCommand around a native object that
 * arrives as an inspectable.
 */
#pragma warning disable CS0414
#pragma warning disable CS0649
using ABI.System;
using ABI.System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;


namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ParsedCommandRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new wrapper takes the inspectable's existing object reference, so no second
            // native object is made.
            return new global::Lightbox.ParsedCommand(inspectable.ObjRef);
        }
    }
}

#pragma warning restore CS0414
#pragma warning restore CS0649
