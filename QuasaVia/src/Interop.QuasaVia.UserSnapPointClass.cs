/*
 * Reads the identifier of a user snap point and reads or sets its auto-snap flag. ID has only a
 * getter, so this wrapper cannot change it. AutoSnap's getter and setter share DispId 0x60020001
 * and so form a single property.
 */
namespace QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4E4E00B0-E433-42C9-BE39-58651B76C3C3")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class UserSnapPointClass : VGCore.IVGUserSnapPoint, UserSnapPoint
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60020000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern string get_ID();
        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_AutoSnap();
        [SpecialName]
        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AutoSnap([In] bool pVal);
    }
}
