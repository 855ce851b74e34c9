/*
 * Negative selector codes from -1 to -12 naming entity and table lists and layer scopes; being
 * negative they stay apart from zero and any positive number.
 */
using System;
using System.Runtime.InteropServices;

namespace MICRODRAWOCXLib {
    [Guid("1BFE70BE-6D63-4D76-BE57-5454EB57BA7F")]
    public enum ENTITY_OPTION {
        ENTLIST_ALL = -1,
        ENTLIST_SELECTED = -2,
        ENTLIST_SNAPED = -3,
        ENTLIST_LAYER = -4,
        ENTLIST_BLOCK = -5,
        ENTLIST_NAMEDVIEW = -6,
        ENTLIST_DIMSTYLE = -7,
        ENTLIST_TEXT_STYLE = -8,
        ENTLIST_LINE_TYPE = -9,
        ENTLIST_HATCH_TYPE = -10,
        LAYER_ALL = -11,
        LAYER_CURRENT = -12
    }
}
