/*
 * Exposes the drawing application's text, tab-stop, word, texture-fill and tool-shape COM classes
 * to .NET as runtime-callable wrappers. Each class is marked ComImport with a fixed GUID, and each
 * member is an extern InternalCall stub whose body the runtime supplies by forwarding the call to
 * the COM object through the implemented interface. Several methods return further wrappers, so a
 * TextRange can yield TextRanges whose enumerator hands back individual ranges. The collection
 * classes turn the COM enumerator into an IEnumerator so that foreach can walk them. None of the
 * classes declare fields, so all state lives in the COM server.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so members reach COM only
    /// through the TextRange and IVGTextRange interfaces. DefaultMember("Text") makes the member
    /// named Text the target when a late-bound caller uses the object without naming a member.
    /// </summary>
    [Guid("E98800A2-8C42-45FD-81EA-2E751150E40F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), DefaultMember("Text"), ComImport]
    public class TextRangeClass : TextRange, IVGTextRange
    {
        /// <summary>
        /// The COM pointer that comes back is marshaled as an interface and wrapped as TextRange,
        /// so the caller gets another runtime-callable wrapper rather than this class instance.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743822)]
        public virtual extern TextRange Duplicate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743886)]
        public virtual extern void Delete();
        /// <summary>
        /// Like every member here, the stub has no managed body, and any failure the server reports
        /// surfaces as a COM exception in the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743887)]
        public virtual extern void Select();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743888)]
        public virtual extern void Copy();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743889)]
        public virtual extern TextRange Paste();
        /// <summary>
        /// The cdrTextChangeCase value crosses the boundary as its underlying integer, so a cast
        /// integer that is not a named member is forwarded unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743890)]
        public virtual extern void ChangeCase([In] cdrTextChangeCase Case);
        /// <summary>
        /// Start and End are forwarded exactly as given, with no managed check on order or range,
        /// so any validation happens in the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743891)]
        public virtual extern void SetRange([In] int Start, [In] int End);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743896)]
        public virtual extern TextRange InsertBefore([MarshalAs(UnmanagedType.BStr), In] string Text, [Optional, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone), In] cdrTextLanguage LanguageID, [Optional, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed), In] cdrTextCharSet CharSet, [MarshalAs(UnmanagedType.BStr), Optional, In] string Font);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743897)]
        public virtual extern TextRange InsertBeforeWide([MarshalAs(UnmanagedType.BStr), In] string Text, [In, Optional, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [Optional, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed), In] cdrTextCharSet CharSet, [MarshalAs(UnmanagedType.BStr), Optional, In] string Font);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743898)]
        public virtual extern TextRange InsertAfter([MarshalAs(UnmanagedType.BStr), In] string Text, [In, Optional, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [Optional, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed), In] cdrTextCharSet CharSet, [MarshalAs(UnmanagedType.BStr), Optional, In] string Font);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743899)]
        public virtual extern TextRange InsertAfterWide([MarshalAs(UnmanagedType.BStr), In] string Text, [In, Optional, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [In, Optional, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [MarshalAs(UnmanagedType.BStr), In, Optional] string Font);
        /// <summary>
        /// This method uses the same optional-argument pattern as the insert methods, and its
        /// result is returned as a new TextRange wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743900)]
        public virtual extern TextRange Replace([MarshalAs(UnmanagedType.BStr), In] string Text, [In, Optional, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [Optional, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed), In] cdrTextCharSet CharSet, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Font);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743901)]
        public virtual extern TextRange ReplaceWide([MarshalAs(UnmanagedType.BStr), In] string Text, [Optional, In, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed), Optional, In] cdrTextCharSet CharSet, [In, MarshalAs(UnmanagedType.BStr), Optional] string Font);
        /// <summary>
        /// SetRange retargets this range and returns nothing. Range takes the same two integers but
        /// hands back a TextRange wrapper instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743902)]
        public virtual extern TextRange Range([In] int Start, [In] int End);
        /// <summary>
        /// The three float arguments default to -1 when omitted. These values are sent as given,
        /// because the wrapper adds no interpretation of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743903)]
        public virtual extern void SetLineSpacing([In] cdrLineSpacingType Type, [In] float LineSpacing = -1f, [In] float ParaBefore = -1f, [In] float ParaAfter = -1f);
        /// <summary>
        /// Calling Collapse() with no argument passes ToEnd = true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743906)]
        public virtual extern void Collapse([In] bool ToEnd = true);
        /// <summary>
        /// The argument is marshaled as a COM interface pointer, so any TextRange wrapper obtained
        /// from this model can be passed to Combine, InRange or IsSame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743907)]
        public virtual extern void Combine([In, MarshalAs(UnmanagedType.Interface)] TextRange Range);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743908)]
        public virtual extern bool InRange([In, MarshalAs(UnmanagedType.Interface)] TextRange Range);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743909)]
        public virtual extern bool IsSame([In, MarshalAs(UnmanagedType.Interface)] TextRange Range);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743935)]
        public virtual extern void ApplyNoEffect();
        /// <summary>
        /// When omitted, the numeric arguments default to 0 and HangingIndent defaults to true.
        /// Symbol and Font are Optional strings without a recorded default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743936)]
        public virtual extern void ApplyBulletEffect([MarshalAs(UnmanagedType.BStr), Optional, In] string Symbol, [MarshalAs(UnmanagedType.BStr), In, Optional] string Font, [In] float Size = 0, [In] float BaselineShift = 0, [In] double HorizontalPosition = 0, [In] bool HangingIndent = true);
        /// <summary>
        /// A call with no arguments sends LinesDropped = 3, DistanceFromText = 0 and HangingIndent
        /// = false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743937)]
        public virtual extern void ApplyDropCapEffect([In] int LinesDropped = 3, [In] double DistanceFromText = 0, [In] bool HangingIndent = false);
        /// <summary>
        /// The default filter is cdrTextPropertyAll. The result is a TextRanges collection that can
        /// be walked with foreach through TextRangesClass.GetEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743940)]
        public virtual extern TextRanges EnumRanges([In] cdrTextPropertySet PropertyFilter = cdrTextPropertySet.cdrTextPropertyAll);
        /// <summary>
        /// The return value is marshaled as a VARIANT (UnmanagedType.Struct) into object, so its
        /// runtime type depends on what the server returns for the expression. The caller must test
        /// or cast it before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743941)]
        public virtual extern object Evaluate([MarshalAs(UnmanagedType.BStr), In] string Expression);
        /// <summary>
        /// The query text is passed as a BSTR, and matches come back as a TextRanges collection
        /// rather than as a single range.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743942)]
        public virtual extern TextRanges FindRanges([MarshalAs(UnmanagedType.BStr), In] string Query);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743944)]
        public virtual extern void Straighten();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743945)]
        public virtual extern void AlignToBaseline();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743948)]
        public virtual extern void CopyAttributes([In, MarshalAs(UnmanagedType.Interface)] TextRange SourceRange);
        /// <summary>
        /// An OpenType feature is identified by its string name and its state is an int, and this
        /// pair mirrors SetOpenTypeFeature below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743949)]
        public virtual extern int GetOpenTypeFeature([MarshalAs(UnmanagedType.BStr), In] string Feature);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743950)]
        public virtual extern void SetOpenTypeFeature([In, MarshalAs(UnmanagedType.BStr)] string Feature, [In] int State);
        /// <summary>
        /// The style name is passed as a BSTR, and lookup of that name happens in the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743953)]
        public virtual extern void ApplyStyle([MarshalAs(UnmanagedType.BStr), In] string StyleName);
    }

    /// <summary>
    /// Besides its COM interfaces, the class implements IEnumerable, which is what lets foreach
    /// iterate it in C#.
    /// </summary>
    [Guid("E98800A3-8C42-45FD-81EA-2E751150E40F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class TextRangesClass : TextRanges, IVGTextRanges, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator identifier.
        /// EnumeratorToEnumVariantMarshaler wraps the returned IEnumVARIANT as an IEnumerator, so
        /// items arrive typed as object and need a cast. The marshaler is named by a full
        /// assembly-qualified string, so the CustomMarshalers assembly must load at runtime for
        /// enumeration to work.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The result is returned as another TextRanges wrapper, which can itself be enumerated.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743813)]
        public virtual extern TextRanges Reverse();
    }

    /// <summary>
    /// DefaultMember("Position") makes Position the member used when late-bound code reads the
    /// object without naming a member.
    /// </summary>
    [ComImport, Guid("E98800A4-8C42-45FD-81EA-2E751150E40F"), ClassInterface(ClassInterfaceType.None), DefaultMember("Position"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TextTabPositionClass : TextTabPosition, IVGTextTabPosition
    {
        /// <summary>
        /// DispIds are scoped to each interface, so this value can also appear on
        /// TextTabPositions.Clear without conflict.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743815)]
        public virtual extern void Delete();
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("E98800A5-8C42-45FD-81EA-2E751150E40F")]
    public class TextTabPositionsClass : TextTabPositions, IVGTextTabPositions, IEnumerable
    {
        /// <summary>
        /// This uses the same enumerator conversion as TextRangesClass, so each tab position comes
        /// out as object and must be cast to TextTabPosition.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743815)]
        public virtual extern void Clear();
        /// <summary>
        /// Position is a double. If the last two arguments are omitted, the call sends
        /// cdrTextTabLeft and Leadered = false, and the newly created stop is returned as a
        /// wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743816)]
        public virtual extern TextTabPosition Add([In] double Position, [In] cdrTextTabAlignment Alignment = cdrTextTabAlignment.cdrTextTabLeft, [In] bool Leadered = false);
        /// <summary>
        /// AddEvery takes the same arguments and defaults as Add but returns nothing, so the caller
        /// gets no wrapper for the stops it creates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743817)]
        public virtual extern void AddEvery([In] double Position, [In] cdrTextTabAlignment Alignment = cdrTextTabAlignment.cdrTextTabLeft, [In] bool Leadered = false);
    }

    /// <summary>
    /// The only member added here is the enumerator, which lets foreach walk the words and yields
    /// each one as object.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E98800A9-8C42-45FD-81EA-2E751150E40F"), ComImport]
    public class TextWordsClass : TextWords, IVGTextWords, IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("E98800A6-8C42-45FD-81EA-2E751150E40F")]
    public class TextureFillClass : TextureFill, IVGTextureFill
    {
        /// <summary>
        /// Texture is required and Library is an Optional string with no recorded default. Both are
        /// marshaled as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743833)]
        public virtual extern void Select([In, MarshalAs(UnmanagedType.BStr)] string Texture, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Library);
        /// <summary>
        /// The array is passed by reference, so the caller must supply a variable. The array is
        /// marshaled as a SAFEARRAY, and whatever the marshaler copies back replaces the caller's
        /// reference after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743834)]
        public virtual extern void SetProperties([In] ref object[] SettingArray);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E98800A7-8C42-45FD-81EA-2E751150E40F")]
    public class TextureFillPropertiesClass : TextureFillProperties, IVGTextureFillProperties, IEnumerable
    {
        /// <summary>
        /// This uses the same enumerator conversion as the other collections, and each property is
        /// yielded as object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Each setter takes exactly one value and returns nothing. Their DispIds run consecutively
    /// from 1610743808 to 1610743819 within this interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("E98800C6-8C42-45FD-81EA-2E751150E40F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class ToolShapeAttributesClass : ToolShapeAttributes, IVGToolShapeAttributes
    {
        /// <summary>
        /// The bool is forwarded through the COM interface with no managed-side logic, and the same
        /// holds for the other boolean setters that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743808)]
        public virtual extern void SetCanResize([In] bool val);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743809)]
        public virtual extern void SetCanRotate([In] bool val);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743810)]
        public virtual extern void SetCanSkew([In] bool val);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743811)]
        public virtual extern void SetCanSizeDisproportionally([In] bool val);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743812)]
        public virtual extern void SetCanApplyNonlinearTransforms([In] bool val);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743813)]
        public virtual extern void SetRegenerateOnTransform([In] bool val);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743814)]
        public virtual extern void SetRegenerateOnStyleChange([In] bool val);
        /// <summary>
        /// The GUID-bearing setters take plain BSTR strings, and nothing on the .NET side checks
        /// that the text is a well-formed GUID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743815)]
        public virtual extern void SetPropertyBarGuid([In, MarshalAs(UnmanagedType.BStr)] string val);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743816)]
        public virtual extern void SetContextMenuGuid([In, MarshalAs(UnmanagedType.BStr)] string val);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743817)]
        public virtual extern void SetObjectManagerBitmapGuid([In, MarshalAs(UnmanagedType.BStr)] string val);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743818)]
        public virtual extern void SetEditStateGuid([In, MarshalAs(UnmanagedType.BStr)] string val);
        /// <summary>
        /// The name is forwarded as a BSTR with no managed check for null or empty input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743819)]
        public virtual extern void SetDefaultShapename([In, MarshalAs(UnmanagedType.BStr)] string val);
    }

    [Guid("E98800C7-8C42-45FD-81EA-2E751150E40F"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ToolShapeClass : ToolShape, IVGToolShape
    {
        /// <summary>
        /// The first four arguments are COM interface pointers for the parent Layer, the
        /// Properties, the Style and the TransformMatrix, and IsPreviewOnly is passed as a bool.
        /// The method returns nothing, so any result must come through those objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743808)]
        public virtual extern void OnGenerateShape([In, MarshalAs(UnmanagedType.Interface)] Layer Parent, [In, MarshalAs(UnmanagedType.Interface)] Properties ObjectProperties, [In, MarshalAs(UnmanagedType.Interface)] Style pStyleAttributes, [In, MarshalAs(UnmanagedType.Interface)] TransformMatrix pTransformation, [In] bool IsPreviewOnly);
    }
}
