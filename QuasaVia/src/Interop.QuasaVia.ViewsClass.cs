/*
 * Wraps a document's collection of views: it can be counted, indexed, enumerated with foreach and
 * extended through AddActiveView. It also links back to the application and to the owning
 * document. Indexing and enumeration use the standard COM slots 0 and -4.
 */
namespace QuasaVia
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("4E4E00B2-E433-42C9-BE39-58651B76C3C3")]
    [ComImport]
    public class ViewsClass : VGCore.IVGViews, Views, IEnumerable
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020000)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Application get_Application();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [DispId(0x60020001)]
        public virtual extern VGCore.Document get_Parent();
        /// <summary>
        /// IndexOrName is marshaled as a VARIANT, so it can carry either a number or a string;
        /// which of them the COM object accepts, and how it reports a miss, is decided there.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [SpecialName]
        public virtual extern VGCore.View get_Item([MarshalAs(UnmanagedType.Struct), In] object IndexOrName);
        /// <summary>
        /// The custom marshaler wraps the returned COM enumerator as an IEnumerator, which lets
        /// foreach walk the views.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0x60020004), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Count();
        /// <summary>
        /// Takes a view name as a BSTR and returns the resulting View interface, which can then be
        /// read or changed through that interface's properties.
        /// </summary>
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.View AddActiveView([MarshalAs(UnmanagedType.BStr), In] string Name);
    }
}
