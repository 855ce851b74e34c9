/*
 * Layer property flags, each a single bit (1, 2, 4, 8), combinable by OR; for example visibility
 * with lock is 3.
 */
using System;
using System.Runtime.InteropServices;

namespace MICRODRAWOCXLib {
    [Guid("97D4C941-11E7-4D37-8A99-09A798AF29E9")]
    public enum LAYER_OPTION {
        LAYER_OPTION_VISIBILITY = 1,
        LAYER_OPTION_LOCK = 2,
        LAYER_OPTION_FREEZE = 4,
        LAYER_OPTION_PLOT = 8
    }
}
