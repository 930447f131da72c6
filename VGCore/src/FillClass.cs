/*
 * Exposes the application's COM fill object to .NET. Every method is an extern InternalCall stub,
 * so no logic runs in managed code and each call is forwarded to the COM object. The Apply methods
 * change the fill. ApplyNoFill and ApplyUniformFill return nothing, while the others return an
 * interface typed for the fill they apply, so a caller applies a fill and then adjusts it through
 * the returned object. GetCopy, CopyAssign and CompareWith pass whole Fill interfaces between
 * objects, and ToString and StringAssign carry a fill in string form.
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
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the object
    /// only through IVGFill and Fill. FCanCreate marks the class as creatable, and ComImport
    /// with the Guid makes new FillClass() create the COM object by that class ID.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E9880040-8C42-45fd-81EA-2E751150E40F")]
    public class FillClass : IVGFill, Fill
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        public virtual extern void ApplyNoFill();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        public virtual extern void ApplyUniformFill([In, MarshalAs(UnmanagedType.Interface)] Color Color);
        /// <summary>
        /// Every parameter is optional. A call with no arguments passes null for both colours, a
        /// linear type, angle 0, steps 0, edge pad 0, midpoint 50, a direct blend and centre
        /// offsets of 0.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FountainFill ApplyFountainFill([In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] Color StartColor, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] Color EndColor, [In, Optional, DefaultParameterValue(cdrFountainFillType.cdrLinearFountainFill)] cdrFountainFillType Type, [In, Optional, DefaultParameterValue(0.0)] double Angle, [In, Optional, DefaultParameterValue(0)] int Steps, [In, Optional, DefaultParameterValue(0)] int EdgePad, [In, Optional, DefaultParameterValue(50)] int MidPoint, [In, Optional, DefaultParameterValue(cdrFountainFillBlendType.cdrDirectFountainFillBlend)] cdrFountainFillBlendType BlendType, [In, Optional, DefaultParameterValue(0.0)] double CenterOffsetX, [In, Optional, DefaultParameterValue(0.0)] double CenterOffsetY);
        /// <summary>
        /// Only Type is required. When the rest are omitted, FileName arrives as null,
        /// PatternCanvasIndex as 1, both colours as null and TransformWithShape as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PatternFill ApplyPatternFill([In] cdrPatternFillType Type, [In, MarshalAs(UnmanagedType.BStr), Optional] string FileName, [In, Optional, DefaultParameterValue(1)] int PatternCanvasIndex, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] Color FrontColor, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] Color EndColor, [In, Optional, DefaultParameterValue(false)] bool TransformWithShape);
        /// <summary>
        /// MarshalAs Struct on an object parameter sends it as a VARIANT, so IndexOrName can carry
        /// an integer or a string. Its DispId 0x60020010 is above the next method's 0x6002000f, and
        /// IDispatch callers bind by these IDs rather than by declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PostScriptFill ApplyPostscriptFill([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextureFill ApplyTextureFill([In, MarshalAs(UnmanagedType.BStr)] string TextureName, [In, MarshalAs(UnmanagedType.BStr), Optional] string LibraryName);
        /// <summary>
        /// Angle and Spacing are required. Width and DashDotLength default to -1.0 while the other
        /// doubles default to 0.0, so omitting them is not the same as passing 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HatchFill ApplyCustomHatchFill([In] double Angle, [In] double Spacing, [In, Optional, DefaultParameterValue(0.0)] double Shift, [In, Optional, DefaultParameterValue(0.0)] double OriginX, [In, Optional, DefaultParameterValue(0.0)] double OriginY, [In, Optional, DefaultParameterValue(-1.0)] double Width, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] Color Color, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] OutlineStyle Style, [In, Optional, DefaultParameterValue(-1.0)] double DashDotLength, [In, Optional, DefaultParameterValue(0.0)] double PenWidth, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] Color BackColor, [In, Optional, DefaultParameterValue(false)] bool TransformWithShape, [In, Optional, DefaultParameterValue(false)] bool ScaleLinesWithShape, [In, Optional, DefaultParameterValue(false)] bool UseWorldCoordinates, [In, Optional, DefaultParameterValue(0.0)] double FillScale, [In, Optional, DefaultParameterValue(0.0)] double LineScale, [In, Optional, DefaultParameterValue(0.0)] double FillAngle, [In, Optional, DefaultParameterValue(0.0)] double FillSkew);
        /// <summary>
        /// GetCopy hands a Fill out and CopyAssign takes one in. Both work on the Fill interface,
        /// so a copy taken from one FillClass can be assigned to another.
        /// </summary>
        [DispId(0x60020011), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Fill GetCopy();
        [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] Fill SourceFill);
        /// <summary>
        /// All three arguments have defaults: cdrNoFill, cdrTwoColorPattern and a window handle of
        /// 0. The handle is an int, so it carries 32 bits. The result comes back as a bool.
        /// </summary>
        [DispId(0x60020013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool UserAssign([In, Optional, DefaultParameterValue(cdrFillType.cdrNoFill)] cdrFillType FillType, [In, Optional, DefaultParameterValue(cdrPatternFillType.cdrTwoColorPattern)] cdrPatternFillType PatternType, [In, Optional, DefaultParameterValue(0)] int ParentWindowHandle);
        [DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CompareWith([In, MarshalAs(UnmanagedType.Interface)] Fill Fill);
        /// <summary>
        /// The hatch is picked by a VARIANT holding a name or an index within LibraryName. The
        /// trailing parameters from BackColor to FillSkew match those of ApplyCustomHatchFill in
        /// order and defaults.
        /// </summary>
        [DispId(0x60020019), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HatchFill ApplyHatchFill([In, MarshalAs(UnmanagedType.BStr)] string LibraryName, [In, MarshalAs(UnmanagedType.Struct)] object HatchNameOrIndex, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] Color BackColor, [In, Optional, DefaultParameterValue(false)] bool TransformWithShape, [In, Optional, DefaultParameterValue(false)] bool ScaleLinesWithShape, [In, Optional, DefaultParameterValue(false)] bool UseWorldCoordinates, [In, Optional, DefaultParameterValue(0.0)] double FillScale, [In, Optional, DefaultParameterValue(0.0)] double LineScale, [In, Optional, DefaultParameterValue(0.0)] double FillAngle, [In, Optional, DefaultParameterValue(0.0)] double FillSkew);
        /// <summary>
        /// Both members are FRestricted. The result is marshaled from a BSTR, the same string form
        /// that StringAssign takes in, and StringAssign reports its outcome as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToString();
        [DispId(0x6002001b), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool StringAssign([In, MarshalAs(UnmanagedType.BStr)] string FillString);
    }
}
