/*
 * Like IAsPtSet but adds vals, an integer read by index. Points again returns an untyped IDispatch
 * object, so the caller must cast it or call it late-bound.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MICRODRAWOCXLib {
    [ComImport]
    [Guid("BE31855E-C94F-4DC3-B388-A421D38779DF")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAsPtSets {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        int vals(int index);
        /// <summary>
        /// The same member is DispId 2 on IAsPtSet but 3 here, so the two interfaces are not
        /// interchangeable at the dispatch level.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        Object Points(int index);
    }
}
