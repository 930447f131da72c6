/*
 * Exposes a COM color management policy object to .NET through extern stubs that the runtime
 * forwards through COM, with no managed logic. The policy holds one action for each of the RGB,
 * CMYK and grayscale color models. It also holds two flags that control warnings about mismatched
 * and missing profiles. Each of these is a get and set pair.
 */
namespace QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Creating this class creates the COM object registered under this CLSID. The policy values
    /// live in that object, not in managed fields.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("4E4E0011-E433-42C9-BE39-58651B76C3C3"), ClassInterface(ClassInterfaceType.None)]
    public class ColorManagementPolicyClass : VGCore.IVGColorManagementPolicy, ColorManagementPolicy
    {
        /// <summary>
        /// Each getter shares its DispId with the matching setter, so IDispatch callers address
        /// each action as one property.
        /// </summary>
        [SpecialName, DispId(0x60000000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.clrColorPolicyAction get_ActionForRGB();
        [DispId(0x60000000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_ActionForRGB([In] VGCore.clrColorPolicyAction pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60000002)]
        public virtual extern VGCore.clrColorPolicyAction get_ActionForCMYK();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60000002)]
        public virtual extern void set_ActionForCMYK([In] VGCore.clrColorPolicyAction pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60000004)]
        public virtual extern VGCore.clrColorPolicyAction get_ActionForGrayscale();
        [DispId(0x60000004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_ActionForGrayscale([In] VGCore.clrColorPolicyAction pVal);
        /// <summary>
        /// These methods are not PreserveSig, so a failing HRESULT on any get or set surfaces as an
        /// exception instead of a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60000006), SpecialName]
        public virtual extern bool get_WarnOnMismatchedProfiles();
        [SpecialName, DispId(0x60000006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_WarnOnMismatchedProfiles([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60000008), SpecialName]
        public virtual extern bool get_WarnOnMissingProfiles();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60000008)]
        public virtual extern void set_WarnOnMissingProfiles([In] bool pVal);
    }
}
