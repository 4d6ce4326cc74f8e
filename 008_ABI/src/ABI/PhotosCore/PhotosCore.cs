/*
 * Connects three PhotosCore interfaces between native Windows Runtime callers and managed code, in
 * both directions. When native code calls into a managed object, each UnmanagedCallersOnly Do_Abi
 * method takes the native this pointer and uses ComWrappersSupport.FindObject to find the managed
 * object behind it. It then calls the matching member, marshals any result into the caller's out
 * pointer, and turns any exception into an HRESULT. When managed code uses a native-backed object,
 * the DynamicInterfaceCastableImplementation interfaces supply explicit member bodies that fetch
 * the object reference for the projected interface and pass it to the matching static Methods
 * helper. The collection interface also forwards its list, collection and change-notification
 * members to the object's own implementations of those interfaces.
 */
#pragma warning disable 0169 // The field 'xxx' is never used

#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'




namespace ABI.PhotosCore
{
    using global::PhotosCore;
    using global::Windows.UI.Xaml.Interop;

    /// <summary>
    /// The runtime can supply this interface when an object implementing IDynamicInterfaceCastable
    /// is cast to PhotosCore.IMediaItemCollection. Inside these default members, this is that
    /// object, which is why every body below can cast it to IWinRTObject.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E687F9F7-1497-5F48-9473-232285922FEF")]
    internal interface IMediaItemCollection : global::PhotosCore.IMediaItemCollection, global::System.Collections.Generic.IList<global::System.Object>, global::System.Collections.Specialized.INotifyCollectionChanged
    {
        /// <summary>
        /// Static, so one native table address is shared by every object. Nothing in this
        /// interface's own members reads or writes it.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native code calls this only through a function pointer with the stdcall convention,
        /// never directly from managed code. It returns an HRESULT and writes the item through
        /// result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FirstOrDefault_0(nint thisPtr, nint* result)
        {
            // The out slot is cleared before the try. A caller that gets a failure HRESULT then
            // finds a null pointer instead of leftover memory.
            object __result = default;
            *result = default;

            try
            {
                // FindObject maps the native pointer back to the managed IMediaItemCollection it
                // wraps. Whatever FirstOrDefault returns, null included, goes through
                // MarshalInspectable before being stored for the caller.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaItemCollection>(thisPtr).FirstOrDefault();
                *result = global::WinRT.MarshalInspectable<object>.FromManaged(__result, true);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded as error info first, so the native side can read more
                // than the bare code. An exception that left an UnmanagedCallersOnly method would
                // end the process, so every Do_Abi method catches here.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // GetHRForException maps the exception to the failing HRESULT that is returned,
                // while *result keeps the value it was cleared to.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. A caller reads *result only after this success code.
            return 0;
        }

        /// <summary>
        /// Follows the same steps as FirstOrDefault but asks the managed object for LastOrDefault.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LastOrDefault_1(nint thisPtr, nint* result)
        {
            object __result = default;
            *result = default;

            try
            {
                // For an empty collection, the returned value comes from the managed
                // LastOrDefault, and it is still marshaled the same way.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaItemCollection>(thisPtr).LastOrDefault();
                *result = global::WinRT.MarshalInspectable<object>.FromManaged(__result, true);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The key arrives as a 64-bit value, and the int index goes back through result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetIndexByKey_2(nint thisPtr, ulong mediaItemKey, int* result)
        {
            int __result = default;
            *result = default;

            try
            {
                // Both types are blittable, so the value is copied with no marshaling. If the
                // object returns 3 for key 42, *result holds 3 and the method returns 0.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaItemCollection>(thisPtr).GetIndexByKey(mediaItemKey);
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Nothing is passed back, so there is no out slot to clear. The index stays unsigned,
        /// unlike the int index of IList&lt;object&gt;.Insert.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_InsertAt_3(nint thisPtr, uint index, nint value)
        {
            try
            {
                // The native inspectable pointer is turned into a managed object by
                // MarshalInspectable.FromAbi before InsertAt runs. A failure in that conversion is
                // caught like any other exception.
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaItemCollection>(thisPtr).InsertAt(index, global::WinRT.MarshalInspectable<object>.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Takes no arguments besides this and returns only the HRESULT. The handling of an empty
        /// collection is left to the managed RemoveAtEnd.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RemoveAtEnd_4(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaItemCollection>(thisPtr).RemoveAtEnd();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// A native array arrives as a length plus a pointer to its first element, so one parameter
        /// becomes two here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReplaceAllMediaItems_5(nint thisPtr, int __valueSize, nint value)
        {
            try
            {
                // The length and pointer go as one tuple to FromAbiArray, which builds the managed
                // IMediaItem[]. With __valueSize 3, the three interface pointers starting at value
                // become a three-element array.
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaItemCollection>(thisPtr).ReplaceAllMediaItems(global::WinRT.MarshalInterface<global::PhotosCore.IMediaItem>.FromAbiArray((__valueSize, value)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Runs when managed code calls FirstOrDefault on a native-backed object. The object
        /// reference registered for this interface's type handle is fetched through IWinRTObject
        /// and handed to IMediaItemCollectionMethods.
        /// </summary>
        object global::PhotosCore.IMediaItemCollection.FirstOrDefault()
        {

            return IMediaItemCollectionMethods.FirstOrDefault(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaItemCollection).TypeHandle));
        }



        /// <summary>
        /// Takes the same lookup path as FirstOrDefault, with the object reference found by this
        /// interface's type handle.
        /// </summary>
        object global::PhotosCore.IMediaItemCollection.LastOrDefault()
        {

            return IMediaItemCollectionMethods.LastOrDefault(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaItemCollection).TypeHandle));
        }



        /// <summary>
        /// Passes the caller's key on unchanged along with the object reference, and returns the
        /// helper's int as is.
        /// </summary>
        int global::PhotosCore.IMediaItemCollection.GetIndexByKey(ulong mediaItemKey)
        {

            return IMediaItemCollectionMethods.GetIndexByKey(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaItemCollection).TypeHandle), mediaItemKey);
        }



        /// <summary>
        /// Here the index is uint and the value stays a plain object. Conversion is left to
        /// IMediaItemCollectionMethods.InsertAt.
        /// </summary>
        void global::PhotosCore.IMediaItemCollection.InsertAt(uint index, object value)
        {

            IMediaItemCollectionMethods.InsertAt(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaItemCollection).TypeHandle), index, value);
        }



        /// <summary>
        /// Void, so only a thrown exception can report that nothing was removed.
        /// </summary>
        void global::PhotosCore.IMediaItemCollection.RemoveAtEnd()
        {

            IMediaItemCollectionMethods.RemoveAtEnd(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaItemCollection).TypeHandle));
        }



        /// <summary>
        /// The managed array goes to the helper unchanged.
        /// </summary>
        void global::PhotosCore.IMediaItemCollection.ReplaceAllMediaItems(global::PhotosCore.IMediaItem[] value)
        {

            IMediaItemCollectionMethods.ReplaceAllMediaItems(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaItemCollection).TypeHandle), value);
        }
        /// <summary>
        /// From here on, the list members bypass IMediaItemCollectionMethods. Each casts this
        /// through IWinRTObject to IList&lt;object&gt; and calls the same member there, so
        /// counting, indexing, changes and enumeration all follow the object's own
        /// IList&lt;object&gt; implementation.
        /// </summary>
        int global::System.Collections.Generic.ICollection<global::System.Object>.Count
        {

            get => ((global::System.Collections.Generic.IList<global::System.Object>)(global::WinRT.IWinRTObject)this).Count;

        }

        bool global::System.Collections.Generic.ICollection<global::System.Object>.IsReadOnly
        {

            // Answers with whatever the object's IList<object> reports, so the collection can be
            // read-only even though it offers InsertAt and RemoveAtEnd.
            get => ((global::System.Collections.Generic.IList<global::System.Object>)(global::WinRT.IWinRTObject)this).IsReadOnly;

        }
        object global::System.Collections.Generic.IList<global::System.Object>.this[int index]
        {
            // Reading and writing by index both go to the target list, so an index out of range is
            // handled there.
            get => ((global::System.Collections.Generic.IList<global::System.Object>)(global::WinRT.IWinRTObject)this)[index];
            set => ((global::System.Collections.Generic.IList<global::System.Object>)(global::WinRT.IWinRTObject)this)[index] = value;
        }
        /// <summary>
        /// Equality and the result for a missing item both come from the target
        /// IList&lt;object&gt;.
        /// </summary>
        int global::System.Collections.Generic.IList<global::System.Object>.IndexOf(object item)
        {

            return ((global::System.Collections.Generic.IList<global::System.Object>)(global::WinRT.IWinRTObject)this).IndexOf(item);
        }
        /// <summary>
        /// Uses a signed index, unlike this interface's InsertAt with its uint index, although both
        /// add an item at a position.
        /// </summary>
        void global::System.Collections.Generic.IList<global::System.Object>.Insert(int index, object item)
        {

            ((global::System.Collections.Generic.IList<global::System.Object>)(global::WinRT.IWinRTObject)this).Insert(index, item);
        }
        /// <summary>
        /// Removes by any index, while RemoveAtEnd takes none.
        /// </summary>
        void global::System.Collections.Generic.IList<global::System.Object>.RemoveAt(int index)
        {

            ((global::System.Collections.Generic.IList<global::System.Object>)(global::WinRT.IWinRTObject)this).RemoveAt(index);
        }
        void global::System.Collections.Generic.ICollection<global::System.Object>.Add(object item)
        {

            ((global::System.Collections.Generic.IList<global::System.Object>)(global::WinRT.IWinRTObject)this).Add(item);
        }
        /// <summary>
        /// Empties the list through the object's own implementation, so any CollectionChanged
        /// notice comes from there too.
        /// </summary>
        void global::System.Collections.Generic.ICollection<global::System.Object>.Clear()
        {

            ((global::System.Collections.Generic.IList<global::System.Object>)(global::WinRT.IWinRTObject)this).Clear();
        }
        bool global::System.Collections.Generic.ICollection<global::System.Object>.Contains(object item)
        {

            return ((global::System.Collections.Generic.IList<global::System.Object>)(global::WinRT.IWinRTObject)this).Contains(item);
        }
        /// <summary>
        /// The checks on the array and arrayIndex belong to the target CopyTo.
        /// </summary>
        void global::System.Collections.Generic.ICollection<global::System.Object>.CopyTo(object[] array, int arrayIndex)
        {

            ((global::System.Collections.Generic.IList<global::System.Object>)(global::WinRT.IWinRTObject)this).CopyTo(array, arrayIndex);
        }
        bool global::System.Collections.Generic.ICollection<global::System.Object>.Remove(object item)
        {

            return ((global::System.Collections.Generic.IList<global::System.Object>)(global::WinRT.IWinRTObject)this).Remove(item);
        }
        /// <summary>
        /// This is the one generic enumerator path. The non-generic overload below ends up here as
        /// well.
        /// </summary>
        global::System.Collections.Generic.IEnumerator<global::System.Object> global::System.Collections.Generic.IEnumerable<global::System.Object>.GetEnumerator()
        {

            return ((global::System.Collections.Generic.IList<global::System.Object>)(global::WinRT.IWinRTObject)this).GetEnumerator();
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // Calling through this resolves to the generic GetEnumerator above, and its
            // IEnumerator<object> serves as the non-generic IEnumerator.
            return this.GetEnumerator();
        }
        /// <summary>
        /// Adding and removing handlers both go to the object's INotifyCollectionChanged. The
        /// removal has to reach the same target for a handler to be detached.
        /// </summary>
        event global::System.Collections.Specialized.NotifyCollectionChangedEventHandler global::System.Collections.Specialized.INotifyCollectionChanged.CollectionChanged
        {

            add => ((global::System.Collections.Specialized.INotifyCollectionChanged)(global::WinRT.IWinRTObject)this).CollectionChanged += value;

            remove => ((global::System.Collections.Specialized.INotifyCollectionChanged)(global::WinRT.IWinRTObject)this).CollectionChanged -= value;

        }
    }
}

namespace ABI.PhotosCore
{
    using global::PhotosCore;

    public static partial class IMediaItemCountsMethods
    {
        /// <summary>
        /// Exposes the vtable pointer field of the IMediaItemCounts interface below, so callers can
        /// reach it through this public class.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.PhotosCore.IMediaItemCounts.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Lets a native-backed object cast to PhotosCore.IMediaItemCounts be served by the bodies
    /// here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("452BC248-9F47-5380-8D54-7EFE38DF2DE5")]
    internal interface IMediaItemCounts : global::PhotosCore.IMediaItemCounts
    {
        /// <summary>
        /// Holds the value returned by IMediaItemCountsMethods.AbiToProjectionVftablePtr.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// A read-only count leaves no value to convert, so the uint from the managed getter is
        /// copied straight into *value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PhotoCount_0(nint thisPtr, uint* value)
        {
            // *value is set to zero before the try, so on a failure HRESULT the caller reads 0,
            // not leftover memory.
            uint __value = default;
            *value = default;

            try
            {
                // FindObject finds the managed IMediaItemCounts behind thisPtr, and PhotoCount is
                // read from it.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaItemCounts>(thisPtr).PhotoCount;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Follows the PhotoCount steps, reading TotalCount instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TotalCount_2(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                // The total is whatever the managed property returns, and nothing here computes it
                // from the other two counts.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaItemCounts>(thisPtr).TotalCount;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Works the same way for VideoCount.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VideoCount_1(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaItemCounts>(thisPtr).VideoCount;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// A managed read of PhotoCount on a native-backed object goes to
        /// IMediaItemCountsMethods.get_PhotoCount, with the reference found by this interface's
        /// type handle.
        /// </summary>
        uint global::PhotosCore.IMediaItemCounts.PhotoCount
        {

            get => IMediaItemCountsMethods.get_PhotoCount(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaItemCounts).TypeHandle));
        }

        /// <summary>
        /// Looks up the reference in the same way and reads the total through get_TotalCount.
        /// </summary>
        uint global::PhotosCore.IMediaItemCounts.TotalCount
        {

            get => IMediaItemCountsMethods.get_TotalCount(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaItemCounts).TypeHandle));
        }

        /// <summary>
        /// Uses the same reference lookup and calls get_VideoCount.
        /// </summary>
        uint global::PhotosCore.IMediaItemCounts.VideoCount
        {

            get => IMediaItemCountsMethods.get_VideoCount(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaItemCounts).TypeHandle));
        }
    }
}

namespace ABI.PhotosCore
{
    using global::PhotosCore;

    public static partial class ISearchResultMediaItemMethods
    {
        /// <summary>
        /// Exposes the vtable pointer field of the ISearchResultMediaItem interface below through
        /// this public class.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.PhotosCore.ISearchResultMediaItem.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Lets a native-backed object cast to PhotosCore.ISearchResultMediaItem be served by the
    /// bodies here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("600EE89D-96F0-53FE-AF72-5250D300D6EF")]
    internal interface ISearchResultMediaItem : global::PhotosCore.ISearchResultMediaItem
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// other arrives as a native interface pointer and is converted before Merge is called on
        /// the managed object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Merge_1(nint thisPtr, nint other)
        {
            try
            {
                // MarshalInterface.FromAbi turns the pointer into a managed
                // ISearchResultMediaItem. A failure in that conversion becomes an HRESULT like a
                // failure inside Merge.
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.ISearchResultMediaItem>(thisPtr).Merge(global::WinRT.MarshalInterface<global::PhotosCore.ISearchResultMediaItem>.FromAbi(other));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// tag arrives as a native string handle and is converted with MarshalString.FromAbi before
        /// AddMatchTag runs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddMatchTag_10(nint thisPtr, nint tag)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.ISearchResultMediaItem>(thisPtr).AddMatchTag(global::WinRT.MarshalString.FromAbi(tag));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converts the native string for propertyName in the same way before the managed
        /// AddQueryPropertyHit runs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddQueryPropertyHit_12(nint thisPtr, nint propertyName)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.ISearchResultMediaItem>(thisPtr).AddQueryPropertyHit(global::WinRT.MarshalString.FromAbi(propertyName));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// SearchResultItemSources is passed by value and assigned unchanged, because an enum needs
        /// no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_MatchSources_9(nint thisPtr, global::PhotosCore.SearchResultItemSources value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.ISearchResultMediaItem>(thisPtr).MatchSources = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads MatchSources and copies the enum value into *value, which is set to its default
        /// first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MatchSources_8(nint thisPtr, global::PhotosCore.SearchResultItemSources* value)
        {
            global::PhotosCore.SearchResultItemSources __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.ISearchResultMediaItem>(thisPtr).MatchSources;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns a string list as a native interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MatchTags_11(nint thisPtr, nint* value)
        {
            // EnsureInitialized runs for the string vector-view instantiation before the list is
            // marshaled. It sits outside the try, so the HRESULT conversion below does not cover
            // it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_String.EnsureInitialized();

            global::System.Collections.Generic.IReadOnlyList<global::System.String> __value = default;
            *value = default;

            try
            {
                // The managed IReadOnlyList<string> is wrapped by MarshalInterface.FromManaged,
                // and that interface pointer is what the caller receives.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.ISearchResultMediaItem>(thisPtr).MatchTags;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.String>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the wrapped media item as a native interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MediaItem_0(nint thisPtr, nint* value)
        {
            global::PhotosCore.IMediaItem __value = default;
            *value = default;

            try
            {
                // The managed IMediaItem is converted with MarshalInterface.FromManaged. If the
                // getter throws, *value stays cleared.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.ISearchResultMediaItem>(thisPtr).MediaItem;
                *value = global::WinRT.MarshalInterface<global::PhotosCore.IMediaItem>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converts the incoming native string and assigns it to QueryFocusedSummary.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_QueryFocusedSummary_15(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.ISearchResultMediaItem>(thisPtr).QueryFocusedSummary = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads QueryFocusedSummary and converts the managed string to a native string with
        /// MarshalString.FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_QueryFocusedSummary_14(nint thisPtr, nint* value)
        {
            global::System.String __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.ISearchResultMediaItem>(thisPtr).QueryFocusedSummary;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Follows the same steps as MatchTags for the QueryPropertyHits list, including the
        /// EnsureInitialized call before the try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_QueryPropertyHits_13(nint thisPtr, nint* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_String.EnsureInitialized();

            global::System.Collections.Generic.IReadOnlyList<global::System.String> __value = default;
            *value = default;

            try
            {
                // The list comes from the managed property and is wrapped for the caller by
                // MarshalInterface.FromManaged.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.ISearchResultMediaItem>(thisPtr).QueryPropertyHits;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.String>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Rank is a uint, so the incoming value is assigned without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Rank_7(nint thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.ISearchResultMediaItem>(thisPtr).Rank = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Copies the uint Rank into *value, which is zero if the getter fails.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Rank_6(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.ISearchResultMediaItem>(thisPtr).Rank;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converts the native string and sets SearchLanguage.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SearchLanguage_5(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.ISearchResultMediaItem>(thisPtr).SearchLanguage = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads SearchLanguage and returns it as a native string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SearchLanguage_4(nint thisPtr, nint* value)
        {
            global::System.String __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.ISearchResultMediaItem>(thisPtr).SearchLanguage;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converts the native string and sets SearchQuery.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SearchQuery_3(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.ISearchResultMediaItem>(thisPtr).SearchQuery = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads SearchQuery and returns it as a native string, with *value cleared first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SearchQuery_2(nint thisPtr, nint* value)
        {
            global::System.String __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.ISearchResultMediaItem>(thisPtr).SearchQuery;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// A managed Merge call on a native-backed object passes the other item unchanged to
        /// ISearchResultMediaItemMethods.Merge, along with the reference found by this interface's
        /// type handle.
        /// </summary>
        void global::PhotosCore.ISearchResultMediaItem.Merge(global::PhotosCore.ISearchResultMediaItem other)
        {

            ISearchResultMediaItemMethods.Merge(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.ISearchResultMediaItem).TypeHandle), other);
        }




        /// <summary>
        /// The tag string goes to ISearchResultMediaItemMethods.AddMatchTag unconverted.
        /// </summary>
        void global::PhotosCore.ISearchResultMediaItem.AddMatchTag(string tag)
        {

            ISearchResultMediaItemMethods.AddMatchTag(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.ISearchResultMediaItem).TypeHandle), tag);
        }



        /// <summary>
        /// Calls AddQueryPropertyHit on ISearchResultMediaItemMethods with the same object
        /// reference.
        /// </summary>
        void global::PhotosCore.ISearchResultMediaItem.AddQueryPropertyHit(string propertyName)
        {

            ISearchResultMediaItemMethods.AddQueryPropertyHit(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.ISearchResultMediaItem).TypeHandle), propertyName);
        }




        /// <summary>
        /// Reading and writing each fetch the object reference afresh and call the matching get_ or
        /// set_ helper.
        /// </summary>
        global::PhotosCore.SearchResultItemSources global::PhotosCore.ISearchResultMediaItem.MatchSources
        {

            get => ISearchResultMediaItemMethods.get_MatchSources(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.ISearchResultMediaItem).TypeHandle));

            set => ISearchResultMediaItemMethods.set_MatchSources(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.ISearchResultMediaItem).TypeHandle), value);
        }





        /// <summary>
        /// Read-only here, with no setter, so tags are added only through AddMatchTag.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<string> global::PhotosCore.ISearchResultMediaItem.MatchTags
        {

            get => ISearchResultMediaItemMethods.get_MatchTags(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.ISearchResultMediaItem).TypeHandle));
        }

        /// <summary>
        /// Read-only. The item comes from ISearchResultMediaItemMethods.get_MediaItem.
        /// </summary>
        global::PhotosCore.IMediaItem global::PhotosCore.ISearchResultMediaItem.MediaItem
        {

            get => ISearchResultMediaItemMethods.get_MediaItem(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.ISearchResultMediaItem).TypeHandle));
        }







        /// <summary>
        /// The value is read and written through get_QueryFocusedSummary and
        /// set_QueryFocusedSummary.
        /// </summary>
        string global::PhotosCore.ISearchResultMediaItem.QueryFocusedSummary
        {

            get => ISearchResultMediaItemMethods.get_QueryFocusedSummary(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.ISearchResultMediaItem).TypeHandle));

            set => ISearchResultMediaItemMethods.set_QueryFocusedSummary(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.ISearchResultMediaItem).TypeHandle), value);
        }





        /// <summary>
        /// Read-only, so property hits are added only through AddQueryPropertyHit.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<string> global::PhotosCore.ISearchResultMediaItem.QueryPropertyHits
        {

            get => ISearchResultMediaItemMethods.get_QueryPropertyHits(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.ISearchResultMediaItem).TypeHandle));
        }





        /// <summary>
        /// Rank is read and written as a uint through get_Rank and set_Rank.
        /// </summary>
        uint global::PhotosCore.ISearchResultMediaItem.Rank
        {

            get => ISearchResultMediaItemMethods.get_Rank(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.ISearchResultMediaItem).TypeHandle));

            set => ISearchResultMediaItemMethods.set_Rank(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.ISearchResultMediaItem).TypeHandle), value);
        }





        /// <summary>
        /// SearchLanguage is read and written through the matching helpers.
        /// </summary>
        string global::PhotosCore.ISearchResultMediaItem.SearchLanguage
        {

            get => ISearchResultMediaItemMethods.get_SearchLanguage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.ISearchResultMediaItem).TypeHandle));

            set => ISearchResultMediaItemMethods.set_SearchLanguage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.ISearchResultMediaItem).TypeHandle), value);
        }





        /// <summary>
        /// SearchQuery is read and written through get_SearchQuery and set_SearchQuery.
        /// </summary>
        string global::PhotosCore.ISearchResultMediaItem.SearchQuery
        {

            get => ISearchResultMediaItemMethods.get_SearchQuery(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.ISearchResultMediaItem).TypeHandle));

            set => ISearchResultMediaItemMethods.set_SearchQuery(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.ISearchResultMediaItem).TypeHandle), value);
        }
    }
}

namespace ABI.PhotosCore
{
    public static partial class IServiceProviderMethods
    {
        /// <summary>
        /// Returns the vtable pointer field of ABI.PhotosCore.IServiceProvider through this public
        /// class.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.PhotosCore.IServiceProvider.AbiToProjectionVftablePtr;
    }
}
