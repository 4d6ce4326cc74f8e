/*
 * Declares the Windows Runtime interfaces of a shimmer control: intensity, duration and running
 * state on the instance, and their DependencyProperty identifiers in the statics.
 */
using System;
using System.Runtime.InteropServices;

namespace Photos.Controls
{
    [global::WinRT.WindowsRuntimeType("Photos.Controls")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.IShimmer))]
    [Guid("5E170ECD-8DD9-5C55-ABD1-0809C546AD09")]
    internal interface IShimmer
    {
        double AlphaIntensityMultiplier { get; set; }
        /// <summary>
        /// An int, so the duration is a whole number of the unit its name gives.
        /// </summary>
        int AnimationDurationInMilliseconds { get; set; }
        bool IsAnimating { get; set; }
    }

    /// <summary>
    /// Holds one DependencyProperty identifier per IShimmer property, three in all.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Controls")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.IShimmerStatics))]
    [Guid("0E629741-AE55-51C1-AFD9-624905EC4FC5")]
    internal interface IShimmerStatics
    {
        global::Microsoft.UI.Xaml.DependencyProperty AlphaIntensityMultiplierProperty { get; }
        global::Microsoft.UI.Xaml.DependencyProperty AnimationDurationInMillisecondsProperty { get; }
        global::Microsoft.UI.Xaml.DependencyProperty IsAnimatingProperty { get; }
    }
}
