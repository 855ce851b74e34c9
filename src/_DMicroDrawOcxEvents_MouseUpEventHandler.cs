/*
 * Handler type for MouseUp, which receives button, shift state and coordinates.
 */
using System.Runtime.InteropServices;

namespace MICRODRAWOCXLib {
    [ComVisible(false)]
    public delegate void _DMicroDrawOcxEvents_MouseUpEventHandler(short Button, short Shift, int x, int y);
}
