/*
 * Describes one view in a document's view list, with its name, origin, page and zoom, the UsePage
 * and UseZoom flags, and the Activate and Delete actions. Application and Parent give read-only
 * links up to the application object and the Views collection that holds this view. Each setter
 * shares a DispId with its getter, which COM needs in order to treat them as one property. The
 * class has no fields, so every read goes to the COM object.
 */
namespace QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("4E4E00B1-E433-42C9-BE39-58651B76C3C3")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ViewClass : VGCore.IVGView, View
    {
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Application get_Application();
        /// <summary>
        /// Parent returns the Views collection rather than the document; the document is reached
        /// through that collection's own Parent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Views get_Parent();
        [DispId(0x60020002), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        [SpecialName, DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Name([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// OriginX and OriginY are separate doubles, so moving the origin on both axes takes two
        /// setter calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60020004)]
        public virtual extern double get_OriginX();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60020004)]
        public virtual extern void set_OriginX([In] double pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        public virtual extern double get_OriginY();
        [SpecialName, DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_OriginY([In] double pVal);
        /// <summary>
        /// UsePage and UseZoom are properties separate from Page and Zoom; any link between a flag
        /// and its value is handled by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60020008)]
        public virtual extern bool get_UsePage();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60020008)]
        public virtual extern void set_UsePage([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Page get_Page();
        /// <summary>
        /// Page is set by passing a Page interface object, not an index or a name.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        public virtual extern void set_Page([MarshalAs(UnmanagedType.Interface), In] VGCore.Page Page);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6002000c)]
        public virtual extern bool get_UseZoom();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        public virtual extern void set_UseZoom([In] bool pVal);
        [SpecialName, DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_Zoom();
        [SpecialName, DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Zoom([In] double pVal);
        /// <summary>
        /// Activate and Delete take no arguments and return nothing, so a failing HRESULT from the
        /// COM call surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)]
        public virtual extern void Activate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)]
        public virtual extern void Delete();
    }
}
