/*
 * Late-bound interface whose one member returns an indexed entry as a plain IDispatch object, so
 * the caller gets an untyped Object to cast or call late-bound.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MICRODRAWOCXLib {
    [ComImport]
    [Guid("06A1DC7D-49C3-4471-B9C5-E2B43862DBBE")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAsPtSet {
        /// <summary>
        /// Unlike IAsPtList.Points, the result is untyped rather than an AsPtListNode.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        Object Points(int index);
    }
}
