using System.Runtime.InteropServices;

namespace MICRODRAWOCXLib {
    /// <summary>
    /// The events a caller subscribes to on the control. ComEventInterface tells the runtime which
    /// provider joins a handler to the control's _DMicroDrawOcxEvents connection point.
    /// </summary>
    [ComEventInterface(typeof(_DMicroDrawOcxEvents), typeof(_DMicroDrawOcxEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _DMicroDrawOcxEvents_Event {
        event _DMicroDrawOcxEvents_KeyUpEventHandler KeyUp;
        event _DMicroDrawOcxEvents_KeyPressEventHandler KeyPress;
        event _DMicroDrawOcxEvents_KeyDownEventHandler KeyDown;
        event _DMicroDrawOcxEvents_MouseUpEventHandler MouseUp;
        event _DMicroDrawOcxEvents_MouseMoveEventHandler MouseMove;
        event _DMicroDrawOcxEvents_MouseDownEventHandler MouseDown;
    }
}
