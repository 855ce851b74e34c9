/*
 * One step in a walkable point sequence: neighbours come back as further AsPtListNode objects, and
 * each node converts its own coordinates between drawing and screen. Walking starts from
 * IAsPtList.GetHead or GetTail.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MICRODRAWOCXLib {
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("F722DBBD-391E-4DF6-AF49-DF2B9A1C1938")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAsPtListNode {
        /// <summary>
        /// Repeated GetNext from GetHead visits the list forward, and GetPrev from GetTail visits
        /// it backward.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPtListNode GetNext();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPtListNode GetPrev();
        /// <summary>
        /// These two calls mirror IAsPt, but the DispIds differ (6 and 7 here against 5 and 4
        /// there), so the two interfaces cannot share dispatch numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void DrawingToScreen();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void ScreenToDrawing();
    }
}
