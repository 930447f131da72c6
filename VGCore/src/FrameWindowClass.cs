/*
 * Drives a COM frame window. It covers minimise, maximise, restore, close and activate, and
 * arranges views by tiling or combining them. Each method is an extern call with no arguments
 * except TileViews.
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

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("E988100C-8C42-45fd-81EA-2E751150E40F")]
    public class FrameWindowClass : ICUIFrameWindow, FrameWindow
    {
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Minimize();
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Maximize();
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Restore();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        public virtual extern void Close();
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate();
        /// <summary>
        /// TileHorizontally is optional and defaults to true, so TileViews() tiles horizontally.
        /// </summary>
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TileViews([In, Optional, DefaultParameterValue(true)] bool TileHorizontally);
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CombineViews();
    }
}
