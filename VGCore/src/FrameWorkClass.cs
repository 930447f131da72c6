/*
 * Controls the application's user-interface framework through COM. It imports workspaces, manages
 * dockers and dialogs identified by GUID strings, creates frame windows for views, and shows
 * message boxes and warnings. Each method is an extern call, so the framework keeps all state. A
 * docker is referred to by the same Guid string in AddDocker, ShowDocker, HideDocker,
 * IsDockerVisible and RemoveDocker.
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
    /// DefaultMember("Name") makes Name the default member for late-bound and reflection calls on
    /// this class.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("E9881001-8C42-45fd-81EA-2E751150E40F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, DefaultMember("Name")]
    public class FrameWorkClass : ICUIFrameWork, FrameWork
    {
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportWorkspace([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// The Guid parameters are plain BSTR strings, not System.Guid values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        public virtual extern void ShowDocker([In, MarshalAs(UnmanagedType.BStr)] string Guid);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        public virtual extern void HideDocker([In, MarshalAs(UnmanagedType.BStr)] string Guid);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        public virtual extern bool IsDockerVisible([In, MarshalAs(UnmanagedType.BStr)] string Guid);
        /// <summary>
        /// ClassName and the optional AssemblyPath travel with the Guid, which is the key the other
        /// docker methods use afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        public virtual extern void AddDocker([In, MarshalAs(UnmanagedType.BStr)] string Guid, [In, MarshalAs(UnmanagedType.BStr)] string ClassName, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string AssemblyPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        public virtual extern void RemoveDocker([In, MarshalAs(UnmanagedType.BStr)] string Guid);
        /// <summary>
        /// Two ways to get a FrameWindow: one wraps a ViewHost, the other a ViewWindow, and both
        /// return a FrameWindow interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FrameWindow CreateFrameWindowForViewHost([In, MarshalAs(UnmanagedType.Interface)] ViewHost ViewHostToInsert);
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FrameWindow CreateFrameWindowForView([In, MarshalAs(UnmanagedType.Interface)] ViewWindow ViewToInsert);
        /// <summary>
        /// Dialogs use the same Guid-string keying as dockers.
        /// </summary>
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowDialog([In, MarshalAs(UnmanagedType.BStr)] string Guid);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)]
        public virtual extern void HideDialog([In, MarshalAs(UnmanagedType.BStr)] string Guid);
        /// <summary>
        /// Only szMessage is required. Two separate flag arguments exist, an int unFlags defaulting
        /// to 0 and a cuiMessageBoxFlags eFlags defaulting to Default. The int return value comes
        /// straight from the COM call.
        /// </summary>
        [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string szMessage, [In, MarshalAs(UnmanagedType.BStr), Optional] string szMainInstruction, [In, Optional, DefaultParameterValue(0)] int unFlags, [In, MarshalAs(UnmanagedType.Interface), Optional] BitmapImage pImage, [In, MarshalAs(UnmanagedType.BStr), Optional] string szHelpGuid, [In, MarshalAs(UnmanagedType.BStr), Optional] string szWarningName, [In, Optional, DefaultParameterValue(cuiMessageBoxFlags.Default)] cuiMessageBoxFlags eFlags, [In, Optional, MarshalAs(UnmanagedType.Interface)] DataContext pDataContext);
        /// <summary>
        /// bHidden defaults to false. The warning comes back as an ICUIWarning interface looked up
        /// by its string ID.
        /// </summary>
        [DispId(0x60020013), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICUIWarning GetWarning([In, MarshalAs(UnmanagedType.BStr)] string szWarningID, [In, Optional, DefaultParameterValue(false)] bool bHidden);
    }
}
