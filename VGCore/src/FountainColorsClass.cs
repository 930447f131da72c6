/*
 * Wraps the COM collection of fountain colours. It can be enumerated with foreach, extended with
 * Add or AddGrayLevel, and read or written per entry through the indexed GrayLevel property. Every
 * member is an extern COM call.
 */
namespace VGCore
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport, Guid("E9880044-8C42-45fd-81EA-2E751150E40F")]
    public class FountainColorsClass : IVGFountainColors, FountainColors, IEnumerable
    {
        /// <summary>
        /// DispId -4 with EnumeratorToEnumVariantMarshaler adapts the COM enumerator to IEnumerator
        /// for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Add takes a Color interface and an integer Position. AddGrayLevel does the same with an
        /// integer grey level in place of the Color.
        /// </summary>
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Color Color, [In] int Position);
        /// <summary>
        /// SpecialName and the shared DispId 0x60020005 make get_GrayLevel and set_GrayLevel the
        /// read and write halves of one indexed COM property. Both take the same integer Index.
        /// </summary>
        [SpecialName, DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_GrayLevel([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60020005)]
        public virtual extern void set_GrayLevel([In] int Index, [In] int pVal);
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddGrayLevel([In] int GrayLevel, [In] int Position);
    }
}
