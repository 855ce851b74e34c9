/*
 * Minimal late-bound interface whose only member returns an int through DispId 2.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MICRODRAWOCXLib {
    [ComImport]
    [Guid("626B8891-C78C-4543-B240-92E62357F9AE")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMdObject {
        /// <summary>
        /// On an IMdObject reference this call returns the component's int, not a System.Type; cast
        /// to object first to reach Object.GetType.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        int GetType();
    }
}
