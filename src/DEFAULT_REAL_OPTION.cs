/*
 * Floating-point option keys: five general entries numbered 0 to 4, then dimension settings from
 * 10 to 25; unlike the bool and long keys there is no size member.
 */
using System;
using System.Runtime.InteropServices;

namespace MICRODRAWOCXLib {
    [Guid("E20865B3-427C-41A5-B190-44212CFE5567")]
    public enum DEFAULT_REAL_OPTION {
        DEF_REAL_WIDTH_PRINTER,
        DEF_REAL_LINE_SCALE,
        DEF_REAL_WIDTH,
        DEF_REAL_THICKNESS,
        DEF_PRINT_SCALE,
        /// <summary>
        /// Skips 5 to 9, so DEF_DIM_TXT lands on 25.
        /// </summary>
        DEF_DIM_ALTF = 10,
        DEF_DIM_ASZ,
        DEF_DIM_CEN,
        DEF_DIM_DLE,
        DEF_DIM_DLI,
        DEF_DIM_EXE,
        DEF_DIM_EXO,
        DEF_DIM_GAP,
        DEF_DIM_LFAC,
        DEF_DIM_RND,
        DEF_DIM_SCALE,
        DEF_DIM_TM,
        DEF_DIM_TP,
        DEF_DIM_TSZ,
        DEF_DIM_TVP,
        DEF_DIM_TXT
    }
}
