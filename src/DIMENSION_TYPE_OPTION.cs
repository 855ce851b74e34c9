/*
 * Dimension kinds numbered 0 to 6, plus two single-bit values above that range.
 */
using System;
using System.Runtime.InteropServices;

namespace MICRODRAWOCXLib {
    [Guid("D7F1A3A2-D8E8-4B05-B9D4-E00A13CCBCC1")]
    public enum DIMENSION_TYPE_OPTION {
        MD_DIMTYPE_ROTATED,
        MD_DIMTYPE_ALIGNED,
        MD_DIMTYPE_ANGULAR,
        MD_DIMTYPE_DIAMETER,
        MD_DIMTYPE_RADIUS,
        MD_DIMTYPE_ANGULAR3PT,
        MD_DIMTYPE_ORDINATE,
        /// <summary>
        /// 0x40 and 0x80 use no bit that 0 to 6 use, so either can be ORed onto a kind without
        /// changing it; for example 6 | 0x40 = 0x46.
        /// </summary>
        MD_DIMTYPE_XORDDIM = 0x40,
        MD_DIMTYPE_TEXTPOS = 0x80
    }
}
