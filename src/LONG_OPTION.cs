/*
 * Negative property selectors running consecutively from -200 down to -216. This range lies clear
 * of ENTITY_OPTION's -1 to -12, so the two sets of codes cannot collide.
 */
using System;
using System.Runtime.InteropServices;

namespace MICRODRAWOCXLib {
    [Guid("0A9ED406-8408-420C-BE61-643657FFACE0")]
    public enum LONG_OPTION {
        LONG_COLOR_LINE = -200,
        LONG_COLOR_DIMBOUND = -201,
        LONG_COLOR_DIMTEXT = -202,
        LONG_LINE_STYLE = -203,
        LONG_PTCOUNT = -204,
        LONG_XDATA = -205,
        LONG_IMAGE_HEIGHT = -206,
        LONG_IMAGE_WIDHT = -207,
        LONG_IMAGE_ALPHA = -208,
        LONG_FIT_PTCOUNT = -209,
        LONG_CTRL_PTCOUNT = -210,
        LONG_TEXT_ATT = -211,
        LONG_DISPLAY_WIDTH = -212,
        LONG_POINT_TYPE = -213,
        LONG_LOOP_COUNT = -214,
        LONG_LINE_SPACE_STYLE = -215,
        LONG_IMAGE_TRANSPARENT_COLOR = -216
    }
}
