using System;
using System.Runtime.InteropServices;

namespace MICRODRAWOCXLib {
    /// <summary>
    /// The values match the Windows mouse message codes from 0x200.
    /// </summary>
    [Guid("726DB1CF-FFCF-435A-980A-799A7E0BC10C")]
    public enum MOUSE_BUTTON_DEFINE {
        MOUSE_MOUSEMOVE = 0x200,
        MOUSE_LBUTTONDOWN = 0x201,
        MOUSE_LBUTTONUP = 0x202,
        MOUSE_LBUTTONDBLCLK = 0x203,
        MOUSE_RBUTTONDOWN = 0x204,
        MOUSE_RBUTTONUP = 0x205,
        MOUSE_RBUTTONDBLCLK = 0x206,
        MOUSE_MBUTTONDOWN = 0x207,
        MOUSE_MBUTTONUP = 0x208,
        MOUSE_MBUTTONDBLCLK = 0x209
    }
}
