/*
 * Wraps the COM macro collection. It is enumerable with foreach, and Create adds a macro by name
 * and returns it as a GMSMacro that can then be run, edited or deleted.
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

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E98800B9-8C42-45fd-81EA-2E751150E40F"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class GMSMacrosClass : IVGGMSMacros, GMSMacros, IEnumerable
    {
        /// <summary>
        /// DispId -4 and the EnumeratorToEnumVariantMarshaler expose the COM enumerator as the
        /// IEnumerator that IEnumerable needs.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Name is sent as a BSTR, and the created macro comes back as a GMSMacro interface
        /// pointer.
        /// </summary>
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GMSMacro Create([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
