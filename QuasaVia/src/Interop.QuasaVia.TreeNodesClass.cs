/*
 * Gives .NET code indexed, counted and foreach access to a COM collection of tree nodes; every
 * member is extern, so each call is forwarded to the COM object and nothing is held on the .NET
 * side.
 */
namespace QuasaVia
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4E4E00AE-E433-42C9-BE39-58651B76C3C3")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class TreeNodesClass : VGCore.IVGTreeNodes, TreeNodes, IEnumerable
    {
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers that index the object
        /// reach it; the COM object sets the valid index range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.TreeNode get_Item([In] int Index);
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_Count();
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot, and the custom marshaler wraps what it
        /// returns as an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
