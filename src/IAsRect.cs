/*
 * Rectangle exposed only through getters, for example as the result of IAsPtList.Rect. The four
 * corners and the centre come back as AsPt objects, which can then be converted with
 * ScreenToDrawing or DrawingToScreen, while Width and Height return plain doubles. Each call goes
 * through IDispatch, so every corner request is its own round trip to the component.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MICRODRAWOCXLib {
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("3041B3B4-73A1-49E0-8B36-AE81E833B0EB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAsRect {
        /// <summary>
        /// Each call returns a new AsPt interface reference obtained through the dispatch call, not
        /// a stored field.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPt LeftTop();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPt LeftBottom();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPt RightTop();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPt RightBottom();
        /// <summary>
        /// Returned as an AsPt like the corners, so it takes the same screen and drawing
        /// conversions.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPt Center();
        /// <summary>
        /// Width and Height are methods, not properties, so they are called with parentheses and
        /// return values in the rectangle's own units.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        double Width();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        double Height();
    }
}
