/*
 * Handler type for KeyPress, which may change KeyAscii for the control.
 */
using System.Runtime.InteropServices;

namespace MICRODRAWOCXLib {
    [ComVisible(false)]
    public delegate void _DMicroDrawOcxEvents_KeyPressEventHandler(ref short KeyAscii);
}
