/*
 * Handler type for KeyDown, which may change KeyCode for the control.
 */
using System.Runtime.InteropServices;

namespace MICRODRAWOCXLib {
    [ComVisible(false)]
    public delegate void _DMicroDrawOcxEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
}
