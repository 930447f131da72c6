/*
 * Declares COM class wrappers that let managed code create and call objects of the drawing
 * application. Each class has a ComImport GUID naming its COM class and implements its interfaces
 * with no generated class interface. It declares only extern members, whose bodies the runtime
 * supplies by forwarding each call to the underlying COM object. Arguments cross as BSTR strings,
 * VARIANTs or interface pointers, as the MarshalAs attributes state, and a failing call surfaces
 * as an exception rather than a returned code. None of the classes holds managed fields, so every
 * link between objects, such as a duotone handing out inks, is kept on the COM side.
 */
namespace VGCore
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Implementing IEnumerable lets managed code walk the document collection with foreach;
    /// FCanCreate marks the class as creatable in the type library.
    /// </summary>
    [ComImport, Guid("E9880027-8C42-45FD-81EA-2E751150E40F"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DocumentsClass : IVGDocuments, Documents, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM member id for a collection's enumerator, and the custom
        /// marshaler wraps the COM enumerator it returns in a managed IEnumerator, so each element
        /// arrives through IEnumerator.Current.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Ties an indexed ink accessor to whole-object copy, overprint reset and file load and save.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("E9880028-8C42-45FD-81EA-2E751150E40F")]
    public class DuotoneClass : IVGDuotone, Duotone
    {
        /// <summary>
        /// SpecialName plus the get_ prefix make this the getter half of an indexed property, so
        /// the ink comes back as a COM interface pointer for the given Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DuotoneInk get_Inks([In] int Index);
        /// <summary>
        /// Returns a separate Duotone object through an interface pointer, which pairs with
        /// CopyAssign to copy settings back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Duotone GetCopy();
        /// <summary>
        /// Takes the source duotone as an interface pointer and writes its settings into this
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        public virtual extern void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] Duotone Duotone);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)]
        public virtual extern void ResetOverprints();
        /// <summary>
        /// FileName is marshaled as a BSTR, and the boolean result comes straight from the COM
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        public virtual extern bool Load([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Mirrors Load with the same BSTR marshaling, so one path can be used for both calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c)]
        public virtual extern bool Save([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Holds per-ink handles set by index or by coordinates, plus curve levels read one at a time
    /// or as an array.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("E9880029-8C42-45FD-81EA-2E751150E40F")]
    public class DuotoneInkClass : IVGDuotoneInk, DuotoneInk
    {
        /// <summary>
        /// get_HandleY and set_HandleY share one DispId, so COM treats them as the get and put
        /// halves of a single indexed property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005), SpecialName]
        public virtual extern int get_HandleY([In] int Index);
        /// <summary>
        /// pVal is the new value for the handle at Index; the setter carries the index as its first
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005), SpecialName]
        public virtual extern void set_HandleY([In] int Index, [In] int pVal);
        /// <summary>
        /// Adds a handle at x, y and returns the int the COM object reports for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        public virtual extern int AddHandle([In] int x, [In] int y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)]
        public virtual extern bool RemoveHandle([In] int Index);
        /// <summary>
        /// Looks a handle up by its coordinates instead of by index, returning an int from the COM
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        public virtual extern int FindHandle([In] int x, [In] int y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)]
        public virtual extern bool Load([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        public virtual extern bool Save([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Read-only indexed accessor: there is no matching set_CurveLevel, so levels change only
        /// through calls such as Reset or PutHandles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c), SpecialName]
        public virtual extern int get_CurveLevel([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Reset();
        /// <summary>
        /// Returns every curve level in one System.Array instead of one get_CurveLevel call per
        /// index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000e)]
        public virtual extern System.Array GetCurveLevels();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000f)]
        public virtual extern System.Array GetHandles();
        /// <summary>
        /// HandleArray travels as a VARIANT, so the array's element layout is checked by the COM
        /// object, not by the marshaler; NumElements defaults to -1 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020010)]
        public virtual extern void PutHandles([In, MarshalAs(UnmanagedType.Struct)] object HandleArray, [In] int NumElements = -1);
    }

    /// <summary>
    /// Adds a reset and a four-channel value setter to the overprint interfaces.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("E988002A-8C42-45FD-81EA-2E751150E40F")]
    public class DuotoneOverprintClass : IVGDuotoneOverprint, DuotoneOverprint
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)]
        public virtual extern void Reset();
        /// <summary>
        /// Sets all four channels in a single call, passed as plain ints in cyan, magenta, yellow,
        /// black order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        public virtual extern void SetValues([In] int Cyan, [In] int Magenta, [In] int Yellow, [In] int Black);
    }

    /// <summary>
    /// Only the crop-envelope reset is declared here; any other EPS members come through the
    /// implemented interfaces.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("E988003D-8C42-45FD-81EA-2E751150E40F")]
    public class EPSClass : IVGEPS, EPS
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        public virtual extern void ResetCropEnvelope();
    }

    /// <summary>
    /// Adds splitting, fusing and copying to the blend interfaces.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("E988002D-8C42-45FD-81EA-2E751150E40F")]
    public class EffectBlendClass : IVGEffectBlend, EffectBlend
    {
        /// <summary>
        /// Returns the resulting Shape as an interface pointer; StepNo selects where the split
        /// happens.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002b)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape Split([In] int StepNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002c)]
        public virtual extern bool FuseStart();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002d)]
        public virtual extern bool FuseEnd();
        /// <summary>
        /// Takes another blend as the source and reports the COM object's boolean result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002e)]
        public virtual extern bool CopyFrom([In, MarshalAs(UnmanagedType.Interface)] EffectBlend Source);
    }

    /// <summary>
    /// Adds clearing and separation to the general effect interfaces.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("E988002C-8C42-45FD-81EA-2E751150E40F")]
    public class EffectClass : IVGEffect, Effect
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000f)]
        public virtual extern void Clear();
        /// <summary>
        /// Separation yields a ShapeRange interface pointer instead of a single Shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020010)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange Separate();
    }

    /// <summary>
    /// Declares only the distortion-centering call.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("E9880031-8C42-45FD-81EA-2E751150E40F")]
    public class EffectDistortionClass : IVGEffectDistortion, EffectDistortion
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000e)]
        public virtual extern void CenterDistortion();
    }

    /// <summary>
    /// Declares only the offset setter.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("E9880032-8C42-45FD-81EA-2E751150E40F")]
    public class EffectDropShadowClass : IVGEffectDropShadow, EffectDropShadow
    {
        /// <summary>
        /// Both offsets are set in one call as doubles, so X and Y change together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020018)]
        public virtual extern void SetOffset([In] double OffsetX, [In] double OffsetY);
    }

    /// <summary>
    /// Adds preset selection and several copy paths to the envelope interfaces.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("E9880033-8C42-45FD-81EA-2E751150E40F")]
    public class EffectEnvelopeClass : IVGEffectEnvelope, EffectEnvelope
    {
        /// <summary>
        /// PresetIndex is passed as an int to the COM object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)]
        public virtual extern void Select([In] int PresetIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] EffectEnvelope Source);
        /// <summary>
        /// FHidden hides this member from type-library browsers; it still stays callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6002000a)]
        public virtual extern bool CreateFrom([In, MarshalAs(UnmanagedType.Interface)] Shape Shape);
        /// <summary>
        /// Omitted optional arguments take the defaults in DefaultParameterValue: putty mode,
        /// KeepLines false and center copy mode. CornerIndices has no default and travels as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        public virtual extern bool CopyFromShape([In, MarshalAs(UnmanagedType.Interface)] Shape Source, [In, Optional, DefaultParameterValue(cdrEnvelopeMode.cdrEnvelopePutty)] cdrEnvelopeMode Mode, [In, Optional, DefaultParameterValue(false)] bool KeepLines, [In, Optional, DefaultParameterValue(cdrEnvelopeCopyMode.cdrEnvelopeCenter)] cdrEnvelopeCopyMode CopyMode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CornerIndices);
        /// <summary>
        /// Takes the same optional arguments and defaults as CopyFromShape, but reads a Curve
        /// instead of a Shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c)]
        public virtual extern bool CopyFromCurve([In, MarshalAs(UnmanagedType.Interface)] Curve Source, [In, Optional, DefaultParameterValue(cdrEnvelopeMode.cdrEnvelopePutty)] cdrEnvelopeMode Mode, [In, Optional, DefaultParameterValue(false)] bool KeepLines, [In, Optional, DefaultParameterValue(cdrEnvelopeCopyMode.cdrEnvelopeCenter)] cdrEnvelopeCopyMode CopyMode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CornerIndices);
    }

    /// <summary>
    /// Adds indexed light accessors, rotation, bevel, light setup and copying to the extrude
    /// interfaces.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("E9880034-8C42-45FD-81EA-2E751150E40F")]
    public class EffectExtrudeClass : IVGEffectExtrude, EffectExtrude
    {
        /// <summary>
        /// get_LightPosition and set_LightPosition share one DispId, forming one indexed property
        /// keyed by the light Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020022), SpecialName]
        public virtual extern cdrExtrudeLightPosition get_LightPosition([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020022), SpecialName]
        public virtual extern void set_LightPosition([In] int Index, [In] cdrExtrudeLightPosition pVal);
        /// <summary>
        /// Light intensity is a separate indexed int property with its own shared DispId for get
        /// and set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020024), SpecialName]
        public virtual extern int get_LightIntensity([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020024), SpecialName]
        public virtual extern void set_LightIntensity([In] int Index, [In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002c)]
        public virtual extern void Rotate([In] double AngleX, [In] double AngleY, [In] double AngleZ);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002d)]
        public virtual extern void SetBevel([In] double Depth, [In] double Angle, [In] bool ShowBevelOnly);
        /// <summary>
        /// Sets a light's position and intensity together for the same Index that the two indexed
        /// properties address separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002e)]
        public virtual extern void SetLight([In] int Index, [In] cdrExtrudeLightPosition Position, [In] int LightIntensity);
        /// <summary>
        /// Takes another extrude as the source through an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002f)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] EffectExtrude Source);
    }

    /// <summary>
    /// Adds freezing, unfreezing and ungrouping to the lens interfaces.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("E9880035-8C42-45FD-81EA-2E751150E40F")]
    public class EffectLensClass : IVGEffectLens, EffectLens
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        public virtual extern void Freeze();
        /// <summary>
        /// Paired with Freeze and takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        public virtual extern void Unfreeze();
        /// <summary>
        /// Returns the ungrouped shapes as one ShapeRange interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange Ungroup();
    }

    /// <summary>
    /// Implementing IEnumerable lets managed code walk the effects collection with foreach, using
    /// the same enumerator marshaling as DocumentsClass.
    /// </summary>
    [ComImport, Guid("E9880038-8C42-45FD-81EA-2E751150E40F"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EffectsClass : IVGEffects, Effects, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 marks this as the collection's enumerator, and the custom marshaler wraps the
        /// COM enumerator in a managed IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Exposes center and radius setters, each paired with a getter that uses out parameters.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("E988003C-8C42-45FD-81EA-2E751150E40F")]
    public class EllipseClass : IVGEllipse, Ellipse
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020010)]
        public virtual extern void SetCenterPosition([In] double PositionX, [In] double PositionY);
        /// <summary>
        /// Both coordinates come back through out parameters, so one COM call fills X and Y.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020011)]
        public virtual extern void GetCenterPosition(out double PositionX, out double PositionY);
        /// <summary>
        /// VRadius defaults to 0 when omitted, so a call may pass only HRadius.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020012)]
        public virtual extern void SetRadius([In] double HRadius, [In] double VRadius = 0d);
        /// <summary>
        /// Returns both radii through out parameters, mirroring the two arguments of SetRadius.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020013)]
        public virtual extern void GetRadius(out double HRadius, out double VRadius);
    }

    /// <summary>
    /// Its DispIds are small numbers instead of the 0x6002xxxx values used elsewhere, because each
    /// comes from its own interface's dispatch table.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("E988003E-8C42-45FD-81EA-2E751150E40F")]
    public class ExportFilterClass : ICorelExportFilter, ExportFilter
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void Finish();
        /// <summary>
        /// hWnd is passed as an int and defaults to 0 when omitted; the boolean result comes from
        /// the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern bool ShowDialog([In] int hWnd = 0);
    }

    /// <summary>
    /// Declares only Share.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("E988003F-8C42-45FD-81EA-2E751150E40F")]
    public class ExtrudeVanishingPointClass : IVGExtrudeVanishingPoint, ExtrudeVanishingPoint
    {
        /// <summary>
        /// Takes an extrude effect through an interface pointer and returns the COM object's
        /// boolean result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        public virtual extern bool Share([In, MarshalAs(UnmanagedType.Interface)] EffectExtrude Source);
    }
}
