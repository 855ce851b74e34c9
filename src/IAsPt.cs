/*
 * Late-bound COM interface with two parameterless calls that return nothing, so any conversion
 * acts on the object itself; IAsRect hands out AsPt values for its corners and centre.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MICRODRAWOCXLib {
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("505F25A4-7341-4FD6-9E75-398B9020217B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAsPt {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void ScreenToDrawing();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void DrawingToScreen();
    }
}
