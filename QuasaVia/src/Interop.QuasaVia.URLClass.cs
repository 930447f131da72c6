/*
 * Reads and writes the hyperlink settings of a drawing object: address, target frame, alternate
 * comment, bookmark and region. Each getter and setter share one DispId, which is how COM joins
 * them into a single property, so changing the id on only one side would split that property.
 * Strings cross the boundary as BSTRs. The wrapper has no fields, so every value read comes
 * straight from the COM object rather than from a cached copy.
 */
namespace QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid lets new URLClass() create the COM class by that identifier;
    /// ClassInterfaceType.None means no class interface is generated, so callers work through the
    /// implemented interfaces.
    /// </summary>
    [Guid("4E4E00AF-E433-42C9-BE39-58651B76C3C3"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class URLClass : VGCore.IVGURL, URL
    {
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Address();
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Address([MarshalAs(UnmanagedType.BStr), In] string pVal);
        [DispId(0x60020002), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TargetFrame();
        [DispId(0x60020002), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TargetFrame([In, MarshalAs(UnmanagedType.BStr)] string pVal);
        [SpecialName, DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AltComment();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60020004)]
        public virtual extern void set_AltComment([MarshalAs(UnmanagedType.BStr), In] string pVal);
        [DispId(0x60020006), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BookMark();
        [SpecialName, DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BookMark([In, MarshalAs(UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// Region uses the VGCore cdrURLRegion enumeration type rather than a string or an integer.
        /// </summary>
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern VGCore.cdrURLRegion get_Region();
        [SpecialName, DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Region([In] VGCore.cdrURLRegion pVal);
    }
}
