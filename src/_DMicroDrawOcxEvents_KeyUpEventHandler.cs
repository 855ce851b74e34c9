/*
 * Handler type for KeyUp, which may change KeyCode for the control.
 */
using System.Runtime.InteropServices;

namespace MICRODRAWOCXLib {
    [ComVisible(false)]
    public delegate void _DMicroDrawOcxEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
}
