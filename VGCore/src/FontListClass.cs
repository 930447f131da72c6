/*
 * Wraps a COM font list whose only managed member is GetEnumerator, so foreach over a
 * FontListClass walks the list through the COM enumerator.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E9880042-8C42-45fd-81EA-2E751150E40F"), ComImport]
    public class FontListClass : IVGFontList, FontList, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM new-enum ID. The custom marshaler turns the returned IEnumVARIANT
        /// into an IEnumerator, which is what makes IEnumerable and foreach work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
