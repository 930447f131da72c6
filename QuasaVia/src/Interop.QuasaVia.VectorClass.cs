/*
 * Wraps a two-dimensional vector held by the COM object. x, y, Length and Angle are read/write
 * properties, and each getter and setter share a DispId. Arithmetic calls either return a double
 * or a new interface object, or return nothing. The void calls are Add, Subtract, MultiplyBy,
 * Negate, Normalize, SetFromPoints and BindToDocument, and any effect they have can only be seen
 * by reading the properties afterwards. Every call is extern and runs in the COM object, so no
 * vector data lives on the .NET side. A failing call surfaces as an exception.
 */
namespace QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("4E4E00C3-E433-42C9-BE39-58651B76C3C3"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class VectorClass : VGCore.IVGVector, Vector
    {
        /// <summary>
        /// The x and y components are plain doubles passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000), SpecialName]
        public virtual extern double get_x();
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_x([In] double pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        public virtual extern double get_y();
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_y([In] double pVal);
        /// <summary>
        /// Length and Angle are writable like x and y; the COM object decides how setting one of
        /// them relates to the stored components.
        /// </summary>
        [DispId(0x60020004), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_Length();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60020004)]
        public virtual extern void set_Length([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006), SpecialName]
        public virtual extern double get_Angle();
        [DispId(0x60020006), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Angle([In] double pVal);
        /// <summary>
        /// Takes an origin Point and a distance, and returns a Point interface instead of changing
        /// the origin argument's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Point GetOffsettedPoint([In, MarshalAs(UnmanagedType.Interface)] VGCore.Point Origin, [In] double Distance);
        /// <summary>
        /// Add and Subtract take another Vector interface and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] VGCore.Vector Vector);
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subtract([MarshalAs(UnmanagedType.Interface), In] VGCore.Vector Vector);
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MultiplyBy([In] double Multiplier);
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Negate();
        [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Normalize();
        /// <summary>
        /// AngleBetween and SmallAngleBetween both take another vector and return a double; the COM
        /// object computes them and fixes their ranges.
        /// </summary>
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double AngleBetween([MarshalAs(UnmanagedType.Interface), In] VGCore.Vector Vector);
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double SmallAngleBetween([In, MarshalAs(UnmanagedType.Interface)] VGCore.Vector Vector);
        /// <summary>
        /// DotProduct and CrossProduct each return a single double, so the cross product here is a
        /// scalar, as expected for two-dimensional vectors.
        /// </summary>
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double DotProduct([MarshalAs(UnmanagedType.Interface), In] VGCore.Vector Vector);
        [DispId(0x60020011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double CrossProduct([In, MarshalAs(UnmanagedType.Interface)] VGCore.Vector Vector);
        /// <summary>
        /// Start and End are separate Point interfaces passed in that order.
        /// </summary>
        [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFromPoints([MarshalAs(UnmanagedType.Interface), In] VGCore.Point Start, [MarshalAs(UnmanagedType.Interface), In] VGCore.Point End);
        /// <summary>
        /// ProjectOnto and GetCopy return Vector interfaces, unlike the void arithmetic calls
        /// above.
        /// </summary>
        [DispId(0x60020013), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Vector ProjectOnto([In, MarshalAs(UnmanagedType.Interface)] VGCore.Vector Vector);
        [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Vector GetCopy();
        /// <summary>
        /// Takes a Document interface; what binding changes is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)]
        public virtual extern void BindToDocument([In, MarshalAs(UnmanagedType.Interface)] VGCore.Document Document);
    }
}
