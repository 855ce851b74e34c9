/*
 * Handler type for MouseDown, which receives button, shift state and coordinates.
 */
using System.Runtime.InteropServices;

namespace MICRODRAWOCXLib {
    [ComVisible(false)]
    public delegate void _DMicroDrawOcxEvents_MouseDownEventHandler(short Button, short Shift, int x, int y);
}
