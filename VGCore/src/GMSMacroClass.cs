/*
 * Wraps one COM macro object. Run, Edit and Delete each forward an argument-less extern call.
 */
namespace VGCore
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Reflection;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;

    /// <summary>
    /// DefaultMember("Name") makes Name the member used for default late-bound access.
    /// </summary>
    [DefaultMember("Name"), Guid("E98800B8-8C42-45fd-81EA-2E751150E40F"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GMSMacroClass : IVGGMSMacro, GMSMacro
    {
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Run();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        public virtual extern void Edit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        public virtual extern void Delete();
    }
}
