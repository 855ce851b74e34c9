/*
 * Boolean option keys for the COM library, numbered by position from 0 (DEF_DISPLAY_COOR_VAL) to
 * 16 (DEF_SELECT_RECT).
 */
using System;
using System.Runtime.InteropServices;

namespace MICRODRAWOCXLib {
    [Guid("083AECB1-299B-44FA-A1FF-B11BACAFC9EA")]
    public enum DEFAULT_BOOL_OPTION {
        DEF_DISPLAY_COOR_VAL,
        DEF_DISPLAY_COOR_LINE,
        DEF_DISPLAY_GRID,
        DEF_DISPLAY_TOOL_NAME,
        DEF_DISPLAY_USER_MARK,
        DEF_DISPLAY_MEM_DRAW,
        DEF_DISPLAY_RUBBER,
        DEF_DISPLAY_HIGHTLIGHT,
        DEF_DISPLAY_GEOM_MIDDLE,
        DEF_DISPLAY_DRAWABLE_RECT,
        DEF_CONVERT_TTF_TO_SHX,
        DEF_CONVERT_SHX_TO_TTF,
        DEF_Y_COOR_DIR,
        DEF_X_COOR_DIR,
        DEF_DISPLAY_GRID_SCREEN,
        DEF_SELECT_SINGLE,
        DEF_SELECT_RECT,
        /// <summary>
        /// Set explicitly to 20 rather than following on at 17, so the values 17 to 19 carry no
        /// name in this enum.
        /// </summary>
        DEF_BOOL_VALS_SIZE = 20
    }
}
