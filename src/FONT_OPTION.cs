/*
 * Font style flags, each a distinct power of two from 1 to 256, so they combine by bitwise OR; for
 * example FS_BOLD | FS_OBLIQUE is 12.
 */
using System;
using System.Runtime.InteropServices;

namespace MICRODRAWOCXLib {
    [Guid("24DE008C-3B18-4E5B-8AE9-0E4FB93A0BF0")]
    public enum FONT_OPTION {
        FS_ISTTF = 1,
        FS_USEBIGFONT = 2,
        FS_BOLD = 4,
        FS_OBLIQUE = 8,
        FS_UNLINE = 16,
        FS_DELLINE = 32,
        FS_UPSIDEDOWN = 64,
        FS_BACKWORDS = 128,
        FS_VERTICAL = 256
    }
}
