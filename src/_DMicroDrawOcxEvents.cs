/*
 * Lists the three key and three mouse calls each sink receives through IDispatch. The key calls
 * pass the key by ref, so a value a handler writes goes back to the control. The mouse calls pass
 * only values.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MICRODRAWOCXLib {
    /// <summary>
    /// The control's outgoing event interface. The control calls these members on every advised
    /// sink by the stock control event DispIds.
    /// </summary>
    [ComImport]
    [Guid("8EF86805-5446-49FB-94B2-993CA14444D7")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DMicroDrawOcxEvents {
        /// <summary>
        /// A handler may replace KeyCode, while Shift is passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        /// <summary>
        /// KeyAscii returns changed, and EventTests sends 97 and reads back 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-603)]
        void KeyPress(ref short KeyAscii);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        /// <summary>
        /// Button, Shift and the int coordinates are copied in, so changes a handler makes to them
        /// do not return.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-605)]
        void MouseDown(short Button, short Shift, int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-606)]
        void MouseMove(short Button, short Shift, int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-607)]
        void MouseUp(short Button, short Shift, int x, int y);
    }
}
