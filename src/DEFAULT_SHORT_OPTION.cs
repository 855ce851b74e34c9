/*
 * Short-integer option keys for drawing styles and widths, numbered 0 to 9 without gaps.
 */
using System;
using System.Runtime.InteropServices;

namespace MICRODRAWOCXLib {
    [Guid("4CBD6954-07B7-4728-BC39-1D8B1CF5E44E")]
    public enum DEFAULT_SHORT_OPTION {
        DEF_STYLE_LINE,
        DEF_STYLE_RUBBER,
        DEF_STYLE_SELECTED,
        DEF_STYLE_RELATION,
        DEF_STYLE_HIGHLIGHT,
        DEF_WIDTH_LINE,
        DEF_WIDTH_RUBBER,
        DEF_WIDTH_SELECTED,
        DEF_WIDTH_HIGHLIGHT,
        DEF_WIDTH_LINE_SYNC_DRAW,
        /// <summary>
        /// Takes 10 implicitly, equal to the number of keys above it.
        /// </summary>
        DEF_SHORT_VALS_SIZE
    }
}
