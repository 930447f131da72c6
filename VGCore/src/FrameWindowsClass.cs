/*
 * Wraps the COM collection of frame windows. Callers enumerate it with foreach or look up a single
 * window by a string ID through Find, which returns a FrameWindow interface.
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

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("E988100B-8C42-45fd-81EA-2E751150E40F")]
    public class FrameWindowsClass : ICUIFrameWindows, FrameWindows, IEnumerable
    {
        /// <summary>
        /// DispId -4 plus the EnumeratorToEnumVariantMarshaler turn the COM enumerator into the
        /// IEnumerator that foreach uses.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The ID is sent as a BSTR, and the match comes back as a FrameWindow interface pointer.
        /// </summary>
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FrameWindow Find([In, MarshalAs(UnmanagedType.BStr)] string ID);
    }
}
