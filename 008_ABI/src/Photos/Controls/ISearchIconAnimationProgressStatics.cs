/*
 * Declares read-only float values, exposed as Windows Runtime statics, that give start and end
 * progress points of a search icon animation for each focus or pointer state transition.
 */
using System;
using System.Runtime.InteropServices;

namespace Photos.Controls
{
    [global::WinRT.WindowsRuntimeType("Photos.Controls")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.ISearchIconAnimationProgressStatics))]
    [Guid("6B3FA573-676D-51E5-8AA0-F55F7AB427A7")]
    internal interface ISearchIconAnimationProgressStatics
    {
        /// <summary>
        /// Members come in Start/End pairs, eight pairs and sixteen values in all. A caller playing
        /// one segment needs both values of the same pair.
        /// </summary>
        float FocusedToUnfocusedEnd { get; }
        float FocusedToUnfocusedStart { get; }
        float NoAnimationFocusedEnd { get; }
        float NoAnimationFocusedStart { get; }
        float NoAnimationNotFocusedEnd { get; }
        float NoAnimationNotFocusedStart { get; }
        float PointerOverToFocusedEnd { get; }
        float PointerOverToFocusedStart { get; }
        float PointerOverToUnfocusedEnd { get; }
        float PointerOverToUnfocusedStart { get; }
        float UnfocusedToFocusedEnd { get; }
        float UnfocusedToFocusedStart { get; }
        float UnfocusedToPointerOverEnd { get; }
        float UnfocusedToPointerOverStart { get; }
        float UnfocusedToUnfocusedEnd { get; }
        float UnfocusedToUnfocusedStart { get; }
    }
}
