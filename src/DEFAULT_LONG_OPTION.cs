/*
 * Integer option keys in three numbered blocks: colours, widths and drawing precisions from 0 to
 * 22, dimension settings from 30 to 42, and a size entry fixed at 50; the gaps between blocks are
 * unnamed.
 */
using System;
using System.Runtime.InteropServices;

namespace MICRODRAWOCXLib {
    [Guid("1778A15C-E048-40C6-808F-570D2408C1E0")]
    public enum DEFAULT_LONG_OPTION {
        DEF_COLOR_BACK_GROUND,
        DEF_COLOR_LINE,
        DEF_COLOR_RUBBER,
        DEF_COLOR_SELECTED,
        DEF_COLOR_RELATION,
        DEF_COLOR_SNAP_HIGHLIGHT,
        DEF_COLOR_TEXT,
        DEF_COLOR_SELECTED_KEY_POINT,
        DEF_COLOR_DIM_LINE,
        DEF_COLOR_DIM_TEXT,
        /// <summary>
        /// Jumps to 11, leaving 10 unnamed; the keys after it count on from here, so
        /// DEF_LONG_WIDTH_PRINTER is 12 and DEF_PRINT_PAPER_POSITION is 22.
        /// </summary>
        DEF_COLOR_DIM_BOUND = 11,
        DEF_LONG_WIDTH_PRINTER,
        DEF_LONG_WIDTH_SCREEN,
        DEF_PREC_DRAW_ARC,
        DEF_PREC_DRAW_CIR,
        DEF_PREC_DRAW_ELLIPSE,
        DEF_PREC_DRAW_ELLIPSE_ARC,
        DEF_PREC_DRAW_SPLINE,
        DEF_PREC_DRAW_PLINE_ARC,
        DEF_COLOR_GRID,
        DEF_COLOR_COOR,
        DEF_PRINT_PAPER_POSITION,
        /// <summary>
        /// Restarts the count at 30, so DEF_DIM_ZIN ends at 42.
        /// </summary>
        DEF_DIM_ALTD = 30,
        DEF_DIM_ALTTD,
        DEF_DIM_ALTU,
        DEF_DIM_AUNIT,
        DEF_DIM_DEC,
        DEF_DIM_FIT,
        DEF_DIM_JUST,
        DEF_DIM_TAD,
        DEF_DIM_TDEC,
        DEF_DIM_TFAC,
        DEF_DIM_TOLJ,
        DEF_DIM_UNIT,
        DEF_DIM_ZIN,
        DEF_LONG_VALS_SIZE = 50
    }
}
