/*
 * Late-bound COM list of objects held by the component. Entries are added as IDispatch objects, by
 * integer ID, or built from a block name or a text string, and they are read back by index as
 * objects or IDs or from either end. Strings cross the boundary as BSTRs, and every returned
 * object is untyped IDispatch that callers must cast themselves.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MICRODRAWOCXLib {
    [ComImport]
    [Guid("304EC6BF-13C7-48BD-A267-0D6EC9F0CC6F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMdObjectList {
        /// <summary>
        /// The @ prefix escapes the C# keyword; the parameter is marshalled as IDispatch, so any
        /// COM object exposing it fits the signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void AddObject([MarshalAs(UnmanagedType.IDispatch)] Object @object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void AddObjectByID(int ObjectID);
        /// <summary>
        /// The block name goes across as a BSTR, so a .NET null arrives as a null BSTR; the int
        /// result comes straight from the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        int AddInsertByBlkName([MarshalAs(UnmanagedType.BStr)] string blkname);
        /// <summary>
        /// Also takes a short flag, with no enum here to define its values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        int AddText([MarshalAs(UnmanagedType.BStr)] string text, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Clear();
        /// <summary>
        /// Separate from Clear, with its own DispId, so the two calls are not aliases of one
        /// another.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void DeleteObjects();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        int count();
        /// <summary>
        /// Head and Tail return untyped objects, unlike IAsPtList's GetHead and GetTail, which
        /// return typed nodes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        Object Head();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        Object Tail();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        Object GetObject(int index);
        /// <summary>
        /// Pairs with GetObject, returning the ID for the same index rather than the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        int GetObjectID(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        void ShowObjects(short flag);
    }
}
