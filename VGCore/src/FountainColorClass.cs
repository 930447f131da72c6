/*
 * Wraps a single COM fountain colour entry. Move takes an integer position and Delete takes
 * nothing, and both are forwarded as extern calls.
 */
namespace VGCore
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;

    /// <summary>
    /// With ClassInterfaceType.None, callers see only IVGFountainColor and FountainColor.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("E9880043-8C42-45fd-81EA-2E751150E40F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class FountainColorClass : IVGFountainColor, FountainColor
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        public virtual extern void Move([In] int NewPosition);
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
}
