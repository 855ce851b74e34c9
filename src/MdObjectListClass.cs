/*
 * Wraps a COM class so managed code can create and call it. Creating an instance with new
 * activates the coclass registered under the CLSID in the Guid attribute. The runtime routes every
 * member call to that COM object's implementation by its DispId. No managed state is kept here, so
 * each result depends only on the COM object and the calls made on it before.
 */
namespace MICRODRAWOCXLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so callers reach members through the
    /// two implemented interfaces, and FCanCreate is what allows activation through new.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("B884B628-1DC7-4638-B9EA-2412AA37EEE2"), ClassInterface(ClassInterfaceType.None)]
    public class MdObjectListClass : IMdObjectList, MdObjectList
    {
        /// <summary>
        /// The argument is marshalled as an IDispatch pointer, so the passed object has to be
        /// exposable to COM through IDispatch.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AddObject([MarshalAs(UnmanagedType.IDispatch)] object @object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void AddObjectByID(int ObjectID);
        /// <summary>
        /// The managed string is marshalled as a BSTR for the duration of the call.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddInsertByBlkName([MarshalAs(UnmanagedType.BStr)] string blkname);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern int AddText([MarshalAs(UnmanagedType.BStr)] string text, short flag);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void DeleteObjects();
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int count();
        /// <summary>
        /// The result arrives as an IDispatch-marshalled object, so callers cast it to a wrapper
        /// interface before use.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Head();
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Tail();
        [return: MarshalAs(UnmanagedType.IDispatch)][DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object GetObject(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern int GetObjectID(int index);
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowObjects(short flag);
    }
}
