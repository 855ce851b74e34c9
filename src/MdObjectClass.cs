/*
 * COM-imported class: constructing it makes the runtime create the component registered under this
 * Guid, and its extern int GetType hides System.Object.GetType on this type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MICRODRAWOCXLib {
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("00B565CD-8359-4CCB-8F54-5C13FB8739D2")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class MdObjectClass : IMdObject, MdObject {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int GetType();
    }
}
