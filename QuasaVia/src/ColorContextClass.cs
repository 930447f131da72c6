/*
 * Exposes a COM color context object to .NET. Each member is an extern stub that the runtime
 * forwards through COM to that object, so no logic runs in managed code. The RGB, CMYK and
 * grayscale profiles can be reached through their own properties. The ColorProfile accessor
 * reaches them too, taking a color model as its argument. GetCopy, CopyAssign, Merge and IsSame
 * each take or return a whole context, so one context can be cloned, overwritten from another,
 * combined with another or compared with another.
 */
namespace QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Constructing this class asks COM to create the object registered under this GUID. With
    /// ClassInterfaceType.None, callers reach its members only through the two implemented
    /// interfaces.
    /// </summary>
    [ComImport, Guid("4E4E0010-E433-42C9-BE39-58651B76C3C3"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ColorContextClass : VGCore.IVGColorContext, ColorContext
    {
        /// <summary>
        /// A property getter and its setter share one DispId, so late-bound callers see them as a
        /// single property. Interface marshaling passes the profile as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60000000), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ColorProfile get_RGBColorProfile();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60000000)]
        public virtual extern void set_RGBColorProfile([In, MarshalAs(UnmanagedType.Interface)] VGCore.ColorProfile ppVal);
        [DispId(0x60000002), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ColorProfile get_CMYKColorProfile();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60000002)]
        public virtual extern void set_CMYKColorProfile([MarshalAs(UnmanagedType.Interface), In] VGCore.ColorProfile ppVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60000004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ColorProfile get_GrayscaleColorProfile();
        [DispId(0x60000004), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_GrayscaleColorProfile([MarshalAs(UnmanagedType.Interface), In] VGCore.ColorProfile ppVal);
        /// <summary>
        /// The rendering intent and blending model cross the boundary as enum values, the same way
        /// the profile properties cross as interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60000006)]
        public virtual extern VGCore.clrRenderingIntent get_RenderingIntent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60000006), SpecialName]
        public virtual extern void set_RenderingIntent([In] VGCore.clrRenderingIntent pVal);
        [DispId(0x60000008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern VGCore.clrColorModel get_BlendingColorModel();
        [SpecialName, DispId(0x60000008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_BlendingColorModel([In] VGCore.clrColorModel pVal);
        /// <summary>
        /// GetCopy hands back a separate context object, while CopyAssign writes into this one from
        /// its argument. The argument is marked In, so the marshaler does not copy changes back to
        /// the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6000000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ColorContext GetCopy();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6000000b)]
        public virtual extern void CopyAssign([MarshalAs(UnmanagedType.Interface), In] VGCore.ColorContext ColorContext);
        /// <summary>
        /// This parameterized property takes the color model as an index, so one getter and setter
        /// pair serves any clrColorModel value instead of one property per model.
        /// </summary>
        [DispId(0x6000000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ColorProfile get_ColorProfile([In] VGCore.clrColorModel ColorModel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6000000c)]
        public virtual extern void set_ColorProfile([In] VGCore.clrColorModel ColorModel, [In, MarshalAs(UnmanagedType.Interface)] VGCore.ColorProfile ppVal);
        /// <summary>
        /// Merge and IsSame are not marked PreserveSig. A failing HRESULT from the object is
        /// therefore raised as an exception rather than returned as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6000000e)]
        public virtual extern bool Merge([MarshalAs(UnmanagedType.Interface), In] VGCore.ColorContext ColorContext);
        [DispId(0x6000000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsSame([MarshalAs(UnmanagedType.Interface), In] VGCore.ColorContext ColorContext);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60000010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ColorProfiles get_ColorProfiles();
        /// <summary>
        /// ReadOnly has only a getter, so managed code can query it but cannot set it through this
        /// class.
        /// </summary>
        [DispId(0x60000011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern bool get_ReadOnly();
        /// <summary>
        /// The name list comes back as a BSTR, which the marshaler converts into a managed string.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60000012)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ColorProfileNameList();
    }
}
