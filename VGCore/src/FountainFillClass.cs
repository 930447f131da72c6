/*
 * Adjusts an applied fountain fill on the COM side: angle, translation, edge pad, opacity and four
 * transformation values. Every member is an extern call with no managed state.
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

    [Guid("E9880045-8C42-45fd-81EA-2E751150E40F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class FountainFillClass : IVGFountainFill, FountainFill
    {
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAngle([In] double Angle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        public virtual extern void Translate([In] double x, [In] double y);
        /// <summary>
        /// FHidden makes type-library browsers hide this member, but it can still
        /// be called.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6002001a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEdgePad([In] int EdgePad);
        [DispId(0x60020030), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MakeOpaque();
        /// <summary>
        /// The four values come out through out parameters in the same order and names that
        /// SetTransformations takes them in. A read-modify-write passes them back unchanged in
        /// position.
        /// </summary>
        [DispId(0x60020031), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTransformations([Out] out double d11, [Out] out double d12, [Out] out double d21, [Out] out double d22);
        [DispId(0x60020032), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformations([In] double d11, [In] double d12, [In] double d21, [In] double d22);
    }
}
