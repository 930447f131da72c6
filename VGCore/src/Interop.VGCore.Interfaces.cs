/*
 * Declares the dispatch interfaces that the COM class wrappers of both parts implement, and the
 * coclass interfaces that name them. Each IVG, ICUI or export-filter interface holds exactly the
 * members of its class: the same names, get_/set_ methods, marshaling, optional values and
 * DispIds, so a call through the interface reaches the same dispatch member as a call on the
 * class. The host's own interface IDs are not known here, so each GUID is one made for these
 * bindings. A coclass interface shares the GUID of its IVG interface, and its CoClass attribute
 * lets new Fill() create a FillClass. The classes that QuasaVia implements (ColorContext, Vector,
 * View and the others at the end) live in the other assembly, which this one cannot name, so
 * their coclass interfaces carry no CoClass attribute and callers create them with new
 * ColorContextClass() and the like.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declared as a pure IDispatch interface, so a call reaches the host through IDispatch::Invoke
    /// with the member's DispId rather than by slot position. The members here are not in DispId
    /// order (ApplyPostscriptFill at 0x60020010 comes before ApplyTextureFill at 0x6002000f), and
    /// that does no harm. Changing a DispId, however, sends the call to a different host member.
    /// </summary>
    [ComImport, Guid("3B0D0A36-8CFE-468B-BE3E-D878FC4EAC69"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGFill
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so any failure the host reports reaches the
        /// caller as a COM exception rather than through a return value.
        /// </summary>
        [DispId(0x6002000b)]
        void ApplyNoFill();
        [DispId(0x6002000c)]
        void ApplyUniformFill([In, MarshalAs(UnmanagedType.Interface)] Color Color);
        /// <summary>
        /// Every argument is optional, so ApplyFountainFill() or ApplyFountainFill(a, b) works.
        /// Traced through the defaults, ApplyFountainFill(a, b) sends StartColor a, EndColor b,
        /// Type cdrLinearFountainFill, Angle 0.0, Steps 0, EdgePad 0, MidPoint 50, BlendType
        /// cdrDirectFountainFillBlend and both center offsets 0.0. Any omitted Color goes as null.
        /// </summary>
        [DispId(0x6002000d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FountainFill ApplyFountainFill([In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] Color StartColor, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] Color EndColor, [In, Optional, DefaultParameterValue(cdrFountainFillType.cdrLinearFountainFill)] cdrFountainFillType Type, [In, Optional, DefaultParameterValue(0.0)] double Angle, [In, Optional, DefaultParameterValue(0)] int Steps, [In, Optional, DefaultParameterValue(0)] int EdgePad, [In, Optional, DefaultParameterValue(50)] int MidPoint, [In, Optional, DefaultParameterValue(cdrFountainFillBlendType.cdrDirectFountainFillBlend)] cdrFountainFillBlendType BlendType, [In, Optional, DefaultParameterValue(0.0)] double CenterOffsetX, [In, Optional, DefaultParameterValue(0.0)] double CenterOffsetY);
        /// <summary>
        /// Type is the only required argument. FileName carries Optional but no
        /// DefaultParameterValue, so when it is omitted C# passes the string type's default, null.
        /// PatternCanvasIndex defaults to 1, unlike the zero defaults elsewhere, and both colors
        /// default to null.
        /// </summary>
        [DispId(0x6002000e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PatternFill ApplyPatternFill([In] cdrPatternFillType Type, [In, MarshalAs(UnmanagedType.BStr), Optional] string FileName, [In, Optional, DefaultParameterValue(1)] int PatternCanvasIndex, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] Color FrontColor, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] Color EndColor, [In, Optional, DefaultParameterValue(false)] bool TransformWithShape);
        /// <summary>
        /// IndexOrName is an object marshaled as UnmanagedType.Struct, which means a VARIANT, so an
        /// int or a string can be passed. The declaration itself does not restrict which.
        /// </summary>
        [DispId(0x60020010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PostScriptFill ApplyPostscriptFill([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        /// <summary>
        /// TextureName is required. LibraryName is optional with no default value, so omitting it
        /// passes null.
        /// </summary>
        [DispId(0x6002000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextureFill ApplyTextureFill([In, MarshalAs(UnmanagedType.BStr)] string TextureName, [In, MarshalAs(UnmanagedType.BStr), Optional] string LibraryName);
        /// <summary>
        /// Only Angle and Spacing are required. Width and DashDotLength default to -1.0, while the
        /// other numeric defaults are 0.0 and the booleans are false. To set a late argument such
        /// as BackColor alone, use a C# named argument rather than filling every earlier position.
        /// </summary>
        [DispId(0x60020018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HatchFill ApplyCustomHatchFill([In] double Angle, [In] double Spacing, [In, Optional, DefaultParameterValue(0.0)] double Shift, [In, Optional, DefaultParameterValue(0.0)] double OriginX, [In, Optional, DefaultParameterValue(0.0)] double OriginY, [In, Optional, DefaultParameterValue(-1.0)] double Width, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] Color Color, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] OutlineStyle Style, [In, Optional, DefaultParameterValue(-1.0)] double DashDotLength, [In, Optional, DefaultParameterValue(0.0)] double PenWidth, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] Color BackColor, [In, Optional, DefaultParameterValue(false)] bool TransformWithShape, [In, Optional, DefaultParameterValue(false)] bool ScaleLinesWithShape, [In, Optional, DefaultParameterValue(false)] bool UseWorldCoordinates, [In, Optional, DefaultParameterValue(0.0)] double FillScale, [In, Optional, DefaultParameterValue(0.0)] double LineScale, [In, Optional, DefaultParameterValue(0.0)] double FillAngle, [In, Optional, DefaultParameterValue(0.0)] double FillSkew);
        /// <summary>
        /// GetCopy hands back a Fill, and CopyAssign below takes a Fill, so the result of one call
        /// can be passed straight to the other.
        /// </summary>
        [DispId(0x60020011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Fill GetCopy();
        [DispId(0x60020012)]
        void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] Fill SourceFill);
        /// <summary>
        /// All three arguments are optional: FillType cdrNoFill, PatternType cdrTwoColorPattern and
        /// ParentWindowHandle 0. The handle travels as a 32-bit int, and the result comes back as a
        /// bool.
        /// </summary>
        [DispId(0x60020013)]
        bool UserAssign([In, Optional, DefaultParameterValue(cdrFillType.cdrNoFill)] cdrFillType FillType, [In, Optional, DefaultParameterValue(cdrPatternFillType.cdrTwoColorPattern)] cdrPatternFillType PatternType, [In, Optional, DefaultParameterValue(0)] int ParentWindowHandle);
        [DispId(0x60020017)]
        bool CompareWith([In, MarshalAs(UnmanagedType.Interface)] Fill Fill);
        /// <summary>
        /// LibraryName is required and HatchNameOrIndex is a required VARIANT, so it can take an
        /// int or a string. The eight trailing optional arguments match the last eight of
        /// ApplyCustomHatchFill in type and default.
        /// </summary>
        [DispId(0x60020019)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HatchFill ApplyHatchFill([In, MarshalAs(UnmanagedType.BStr)] string LibraryName, [In, MarshalAs(UnmanagedType.Struct)] object HatchNameOrIndex, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] Color BackColor, [In, Optional, DefaultParameterValue(false)] bool TransformWithShape, [In, Optional, DefaultParameterValue(false)] bool ScaleLinesWithShape, [In, Optional, DefaultParameterValue(false)] bool UseWorldCoordinates, [In, Optional, DefaultParameterValue(0.0)] double FillScale, [In, Optional, DefaultParameterValue(0.0)] double LineScale, [In, Optional, DefaultParameterValue(0.0)] double FillAngle, [In, Optional, DefaultParameterValue(0.0)] double FillSkew);
        /// <summary>
        /// Because the interface declares its own ToString, calling ToString() on a variable typed
        /// Fill or IVGFill binds to this dispatch member rather than to object.ToString.
        /// FRestricted only sets a type-library flag, and the BSTR result is converted to a .NET
        /// string.
        /// </summary>
        [DispId(0x6002001a), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();
        /// <summary>
        /// Takes a single BSTR and returns the host's bool outcome. It is marked restricted in the
        /// same way as ToString above.
        /// </summary>
        [DispId(0x6002001b), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool StringAssign([In, MarshalAs(UnmanagedType.BStr)] string FillString);
    }

    /// <summary>
    /// The body is empty, so every callable member comes from IVGFill. Both interfaces share one
    /// Guid, so a cast of a COM object to either one asks QueryInterface for the same IID.
    /// </summary>
    [ComImport, Guid("3B0D0A36-8CFE-468B-BE3E-D878FC4EAC69"), CoClass(typeof(FillClass))]
    public interface Fill : IVGFill { }

    /// <summary>
    /// The only member is the enumerator, so all this interface offers a caller is iteration.
    /// </summary>
    [ComImport, Guid("405ABF24-16AD-4807-A1B9-F7063FFE0D94"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGFontList
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler turns the host's
        /// IEnumVARIANT into a .NET IEnumerator. foreach works on a FontList through the
        /// GetEnumerator pattern even though the interface does not derive from IEnumerable. The
        /// marshaler is named by its full assembly-qualified string, which has to resolve at run
        /// time.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }

    [ComImport, Guid("405ABF24-16AD-4807-A1B9-F7063FFE0D94"), CoClass(typeof(FontListClass))]
    public interface FontList : IVGFontList { }

    [ComImport, Guid("212D4E38-6CA0-4DD7-9527-26876209C41D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGFountainColor
    {
        /// <summary>
        /// NewPosition is a plain int. The declaration sets no range on it.
        /// </summary>
        [DispId(0x60020003)]
        void Move([In] int NewPosition);
        [DispId(0x60020004)]
        void Delete();
    }

    [ComImport, Guid("212D4E38-6CA0-4DD7-9527-26876209C41D"), CoClass(typeof(FountainColorClass))]
    public interface FountainColor : IVGFountainColor { }

    [ComImport, Guid("C475CC20-7925-4CBF-9E3D-18F73E63FE3F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGFountainColors
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Add takes a Color object and a Position. AddGrayLevel, at 0x60020007, takes a gray level
        /// as an int in place of the Color.
        /// </summary>
        [DispId(0x60020004)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] Color Color, [In] int Position);
        /// <summary>
        /// get_GrayLevel and set_GrayLevel share DispId 0x60020005, so they address one indexed
        /// dispatch member. The getter takes only Index, and the setter takes Index first and the
        /// new value second.
        /// </summary>
        [DispId(0x60020005), SpecialName]
        int get_GrayLevel([In] int Index);
        [DispId(0x60020005), SpecialName]
        void set_GrayLevel([In] int Index, [In] int pVal);
        [DispId(0x60020007)]
        void AddGrayLevel([In] int GrayLevel, [In] int Position);
    }

    [ComImport, Guid("C475CC20-7925-4CBF-9E3D-18F73E63FE3F"), CoClass(typeof(FountainColorsClass))]
    public interface FountainColors : IVGFountainColors { }

    [ComImport, Guid("209BBF71-8000-4071-95F4-7A3229BA64EC"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGFountainFill
    {
        /// <summary>
        /// SetAngle takes one double, and Translate takes an x and y pair of doubles.
        /// </summary>
        [DispId(0x6002000b)]
        void SetAngle([In] double Angle);
        [DispId(0x6002000c)]
        void Translate([In] double x, [In] double y);
        /// <summary>
        /// FHidden only hides the member in type-library browsers. It can still be called from C#
        /// like any other member.
        /// </summary>
        [DispId(0x6002001a), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetEdgePad([In] int EdgePad);
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(0x60020030)]
        void MakeOpaque();
        /// <summary>
        /// The four values come back through out parameters, and SetTransformations takes four
        /// doubles in the same d11, d12, d21, d22 order. A caller can read them into four locals
        /// and pass them back in that order.
        /// </summary>
        [DispId(0x60020031)]
        void GetTransformations([Out] out double d11, [Out] out double d12, [Out] out double d21, [Out] out double d22);
        [DispId(0x60020032)]
        void SetTransformations([In] double d11, [In] double d12, [In] double d21, [In] double d22);
    }

    [ComImport, Guid("209BBF71-8000-4071-95F4-7A3229BA64EC"), CoClass(typeof(FountainFillClass))]
    public interface FountainFill : IVGFountainFill { }

    /// <summary>
    /// Every member here returns void, and only TileViews takes an argument.
    /// </summary>
    [ComImport, Guid("11F0722C-560E-4BDF-B44F-FE5A0969E452"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICUIFrameWindow
    {
        [DispId(0x60020002)]
        void Minimize();
        [DispId(0x60020003)]
        void Maximize();
        [DispId(0x60020004)]
        void Restore();
        [DispId(0x60020007)]
        void Close();
        [DispId(0x60020008)]
        void Activate();
        /// <summary>
        /// TileHorizontally defaults to true, so TileViews() sends true.
        /// </summary>
        [DispId(0x6002000b)]
        void TileViews([In, Optional, DefaultParameterValue(true)] bool TileHorizontally);
        [DispId(0x6002000c)]
        void CombineViews();
    }

    [ComImport, Guid("11F0722C-560E-4BDF-B44F-FE5A0969E452"), CoClass(typeof(FrameWindowClass))]
    public interface FrameWindow : ICUIFrameWindow { }

    /// <summary>
    /// Iteration goes through GetEnumerator, and single lookup goes through Find.
    /// </summary>
    [ComImport, Guid("944BF53B-60B1-4F27-BC96-D29EF7ECF657"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICUIFrameWindows
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The ID is passed as a BSTR. The result is typed as the FrameWindow coclass interface, so
        /// ICUIFrameWindow's members are available on it.
        /// </summary>
        [DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FrameWindow Find([In, MarshalAs(UnmanagedType.BStr)] string ID);
    }

    [ComImport, Guid("944BF53B-60B1-4F27-BC96-D29EF7ECF657"), CoClass(typeof(FrameWindowsClass))]
    public interface FrameWindows : ICUIFrameWindows { }

    /// <summary>
    /// Dockers and dialogs are named by a string argument called Guid, marshaled as BSTR rather
    /// than as System.Guid, so a caller has to pass the text form. The parameter named Guid shadows
    /// the System.Runtime.InteropServices.Guid attribute name only inside these signatures.
    /// </summary>
    [ComImport, Guid("EC57B516-D186-4C37-8ABE-56E00F4B765D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICUIFrameWork
    {
        [DispId(0x60020004)]
        void ImportWorkspace([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// ShowDocker, HideDocker, IsDockerVisible and RemoveDocker each take only the docker's
        /// string Guid, while AddDocker below also needs a class name.
        /// </summary>
        [DispId(0x60020006)]
        void ShowDocker([In, MarshalAs(UnmanagedType.BStr)] string Guid);
        [DispId(0x60020007)]
        void HideDocker([In, MarshalAs(UnmanagedType.BStr)] string Guid);
        [DispId(0x60020008)]
        bool IsDockerVisible([In, MarshalAs(UnmanagedType.BStr)] string Guid);
        /// <summary>
        /// AssemblyPath defaults to the empty string through DefaultParameterValue(""), so
        /// AddDocker(g, c) sends three arguments with the last one empty.
        /// </summary>
        [DispId(0x60020009)]
        void AddDocker([In, MarshalAs(UnmanagedType.BStr)] string Guid, [In, MarshalAs(UnmanagedType.BStr)] string ClassName, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string AssemblyPath);
        [DispId(0x6002000a)]
        void RemoveDocker([In, MarshalAs(UnmanagedType.BStr)] string Guid);
        /// <summary>
        /// The two factory methods differ only in their argument, a ViewHost or a ViewWindow. Each
        /// returns a FrameWindow.
        /// </summary>
        [DispId(0x6002000e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FrameWindow CreateFrameWindowForViewHost([In, MarshalAs(UnmanagedType.Interface)] ViewHost ViewHostToInsert);
        [DispId(0x6002000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FrameWindow CreateFrameWindowForView([In, MarshalAs(UnmanagedType.Interface)] ViewWindow ViewToInsert);
        /// <summary>
        /// ShowDialog and HideDialog take the same kind of string Guid as the docker members.
        /// </summary>
        [DispId(0x60020010)]
        void ShowDialog([In, MarshalAs(UnmanagedType.BStr)] string Guid);
        [DispId(0x60020011)]
        void HideDialog([In, MarshalAs(UnmanagedType.BStr)] string Guid);
        /// <summary>
        /// Only szMessage is required. unFlags defaults to 0 and eFlags to
        /// cuiMessageBoxFlags.Default. The optional string, BitmapImage and DataContext arguments
        /// have no DefaultParameterValue, so omitting them passes null. The int result is the
        /// host's.
        /// </summary>
        [DispId(0x60020012)]
        int ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string szMessage, [In, MarshalAs(UnmanagedType.BStr), Optional] string szMainInstruction, [In, Optional, DefaultParameterValue(0)] int unFlags, [In, MarshalAs(UnmanagedType.Interface), Optional] BitmapImage pImage, [In, MarshalAs(UnmanagedType.BStr), Optional] string szHelpGuid, [In, MarshalAs(UnmanagedType.BStr), Optional] string szWarningName, [In, Optional, DefaultParameterValue(cuiMessageBoxFlags.Default)] cuiMessageBoxFlags eFlags, [In, Optional, MarshalAs(UnmanagedType.Interface)] DataContext pDataContext);
        /// <summary>
        /// The return type is ICUIWarning itself, not a coclass interface. bHidden defaults to
        /// false.
        /// </summary>
        [DispId(0x60020013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICUIWarning GetWarning([In, MarshalAs(UnmanagedType.BStr)] string szWarningID, [In, Optional, DefaultParameterValue(false)] bool bHidden);
    }

    [ComImport, Guid("EC57B516-D186-4C37-8ABE-56E00F4B765D"), CoClass(typeof(FrameWorkClass))]
    public interface FrameWork : ICUIFrameWork { }

    /// <summary>
    /// Run, Edit and Delete all take no arguments and return void.
    /// </summary>
    [ComImport, Guid("8DF1585F-5F43-4357-8002-DE10DFBC100D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGGMSMacro
    {
        [DispId(0x60020001)]
        void Run();
        [DispId(0x60020002)]
        void Edit();
        [DispId(0x60020003)]
        void Delete();
    }

    [ComImport, Guid("8DF1585F-5F43-4357-8002-DE10DFBC100D"), CoClass(typeof(GMSMacroClass))]
    public interface GMSMacro : IVGGMSMacro { }

    /// <summary>
    /// Besides enumeration, the collection offers only Create.
    /// </summary>
    [ComImport, Guid("C6F92608-9ADC-4217-B740-5E54FB9BBC38"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGGMSMacros
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Create takes just a name and returns the new GMSMacro through its coclass interface.
        /// </summary>
        [DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GMSMacro Create([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    [ComImport, Guid("C6F92608-9ADC-4217-B740-5E54FB9BBC38"), CoClass(typeof(GMSMacrosClass))]
    public interface GMSMacros : IVGGMSMacros { }

    /// <summary>
    /// The DispIds here are written in decimal. Since 1610743808 is 0x60020000, 1610743822 is
    /// 0x6002000E, which is the same range as the hex values elsewhere. Decimal and hex DispIds can
    /// therefore be compared directly.
    /// </summary>
    [ComImport, Guid("FDE13BE3-86D2-44F0-BB1E-3FF7618923E3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGTextRange
    {
        /// <summary>
        /// Duplicate returns a TextRange with no arguments, while Range below takes a Start and End
        /// pair.
        /// </summary>
        [DispId(1610743822)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextRange Duplicate();
        [DispId(1610743886)]
        void Delete();
        [DispId(1610743887)]
        void Select();
        [DispId(1610743888)]
        void Copy();
        [DispId(1610743889)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextRange Paste();
        [DispId(1610743890)]
        void ChangeCase([In] cdrTextChangeCase Case);
        /// <summary>
        /// SetRange returns nothing, whereas Range(Start, End) at 1610743902 returns a TextRange.
        /// The two take the same pair of ints.
        /// </summary>
        [DispId(1610743891)]
        void SetRange([In] int Start, [In] int End);
        /// <summary>
        /// Text is required. LanguageID defaults to cdrLanguageNone and CharSet to cdrCharSetMixed,
        /// and Font is optional with no default, so it passes null. The three Insert and Replace
        /// pairs, with their Wide variants, share this exact parameter list. The order inside the
        /// brackets ([MarshalAs, In] or [In, MarshalAs]) changes nothing.
        /// </summary>
        [DispId(1610743896)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextRange InsertBefore([MarshalAs(UnmanagedType.BStr), In] string Text, [Optional, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone), In] cdrTextLanguage LanguageID, [Optional, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed), In] cdrTextCharSet CharSet, [MarshalAs(UnmanagedType.BStr), Optional, In] string Font);
        [DispId(1610743897)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextRange InsertBeforeWide([MarshalAs(UnmanagedType.BStr), In] string Text, [In, Optional, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [Optional, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed), In] cdrTextCharSet CharSet, [MarshalAs(UnmanagedType.BStr), Optional, In] string Font);
        [DispId(1610743898)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextRange InsertAfter([MarshalAs(UnmanagedType.BStr), In] string Text, [In, Optional, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [Optional, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed), In] cdrTextCharSet CharSet, [MarshalAs(UnmanagedType.BStr), Optional, In] string Font);
        [DispId(1610743899)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextRange InsertAfterWide([MarshalAs(UnmanagedType.BStr), In] string Text, [In, Optional, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [In, Optional, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [MarshalAs(UnmanagedType.BStr), In, Optional] string Font);
        [DispId(1610743900)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextRange Replace([MarshalAs(UnmanagedType.BStr), In] string Text, [In, Optional, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [Optional, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed), In] cdrTextCharSet CharSet, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Font);
        [DispId(1610743901)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextRange ReplaceWide([MarshalAs(UnmanagedType.BStr), In] string Text, [Optional, In, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed), Optional, In] cdrTextCharSet CharSet, [In, MarshalAs(UnmanagedType.BStr), Optional] string Font);
        /// <summary>
        /// Returns a new TextRange over Start to End, taken as two ints.
        /// </summary>
        [DispId(1610743902)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextRange Range([In] int Start, [In] int End);
        /// <summary>
        /// The C# default syntax "= -1f" compiles to the same Optional and DefaultParameterValue
        /// metadata as the attribute form used elsewhere. SetLineSpacing(t) therefore sends -1 for
        /// LineSpacing, ParaBefore and ParaAfter.
        /// </summary>
        [DispId(1610743903)]
        void SetLineSpacing([In] cdrLineSpacingType Type, [In] float LineSpacing = -1f, [In] float ParaBefore = -1f, [In] float ParaAfter = -1f);
        /// <summary>
        /// ToEnd defaults to true, so Collapse() sends true.
        /// </summary>
        [DispId(1610743906)]
        void Collapse([In] bool ToEnd = true);
        [DispId(1610743907)]
        void Combine([In, MarshalAs(UnmanagedType.Interface)] TextRange Range);
        /// <summary>
        /// InRange and IsSame each take another TextRange and return a bool. Neither changes either
        /// range as far as the signature shows.
        /// </summary>
        [DispId(1610743908)]
        bool InRange([In, MarshalAs(UnmanagedType.Interface)] TextRange Range);
        [DispId(1610743909)]
        bool IsSame([In, MarshalAs(UnmanagedType.Interface)] TextRange Range);
        [DispId(1610743935)]
        void ApplyNoEffect();
        /// <summary>
        /// Symbol and Font are optional strings with no default, so they pass null when omitted.
        /// Size and BaselineShift default to 0 as floats, HorizontalPosition to 0 as a double, and
        /// HangingIndent to true.
        /// </summary>
        [DispId(1610743936)]
        void ApplyBulletEffect([MarshalAs(UnmanagedType.BStr), Optional, In] string Symbol, [MarshalAs(UnmanagedType.BStr), In, Optional] string Font, [In] float Size = 0, [In] float BaselineShift = 0, [In] double HorizontalPosition = 0, [In] bool HangingIndent = true);
        /// <summary>
        /// With no arguments the call sends LinesDropped 3, DistanceFromText 0 and HangingIndent
        /// false.
        /// </summary>
        [DispId(1610743937)]
        void ApplyDropCapEffect([In] int LinesDropped = 3, [In] double DistanceFromText = 0, [In] bool HangingIndent = false);
        /// <summary>
        /// PropertyFilter defaults to cdrTextPropertyAll. The result is a TextRanges collection
        /// that can be enumerated with foreach.
        /// </summary>
        [DispId(1610743940)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextRanges EnumRanges([In] cdrTextPropertySet PropertyFilter = cdrTextPropertySet.cdrTextPropertyAll);
        /// <summary>
        /// The result is a VARIANT marshaled to object, so its runtime type depends on what the
        /// host returns, and the caller must test or cast it.
        /// </summary>
        [DispId(1610743941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Evaluate([MarshalAs(UnmanagedType.BStr), In] string Expression);
        /// <summary>
        /// Takes a query string and returns a TextRanges collection, the same type EnumRanges
        /// returns.
        /// </summary>
        [DispId(1610743942)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextRanges FindRanges([MarshalAs(UnmanagedType.BStr), In] string Query);
        [DispId(1610743944)]
        void Straighten();
        [DispId(1610743945)]
        void AlignToBaseline();
        [DispId(1610743948)]
        void CopyAttributes([In, MarshalAs(UnmanagedType.Interface)] TextRange SourceRange);
        /// <summary>
        /// GetOpenTypeFeature returns an int state for the named feature, and SetOpenTypeFeature
        /// takes the feature name and an int state.
        /// </summary>
        [DispId(1610743949)]
        int GetOpenTypeFeature([MarshalAs(UnmanagedType.BStr), In] string Feature);
        [DispId(1610743950)]
        void SetOpenTypeFeature([In, MarshalAs(UnmanagedType.BStr)] string Feature, [In] int State);
        [DispId(1610743953)]
        void ApplyStyle([MarshalAs(UnmanagedType.BStr), In] string StyleName);
    }

    [ComImport, Guid("FDE13BE3-86D2-44F0-BB1E-3FF7618923E3"), CoClass(typeof(TextRangeClass))]
    public interface TextRange : IVGTextRange { }

    /// <summary>
    /// Besides enumeration through DispId -4, Reverse returns another TextRanges.
    /// </summary>
    [ComImport, Guid("2A119FD9-7D32-4739-B619-B35431A9621D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGTextRanges
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextRanges Reverse();
    }

    [ComImport, Guid("2A119FD9-7D32-4739-B619-B35431A9621D"), CoClass(typeof(TextRangesClass))]
    public interface TextRanges : IVGTextRanges { }

    /// <summary>
    /// Delete's DispId 1610743815 equals that of TextTabPositions.Clear and ShapesClass's
    /// AllExcluding. DispIds are resolved per interface, so the repeat causes no clash.
    /// </summary>
    [ComImport, Guid("3C73AEA7-2CF3-4193-91BC-AD6C478FADDC"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGTextTabPosition
    {
        [DispId(1610743815)]
        void Delete();
    }

    [ComImport, Guid("3C73AEA7-2CF3-4193-91BC-AD6C478FADDC"), CoClass(typeof(TextTabPositionClass))]
    public interface TextTabPosition : IVGTextTabPosition { }

    [ComImport, Guid("61B14A66-8C94-4D56-87F6-6821DC8CBFC8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGTextTabPositions
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(1610743815)]
        void Clear();
        /// <summary>
        /// Only Position is required. Alignment defaults to cdrTextTabLeft and Leadered to false.
        /// Add returns the new TextTabPosition, while AddEvery takes the same arguments and returns
        /// nothing.
        /// </summary>
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextTabPosition Add([In] double Position, [In] cdrTextTabAlignment Alignment = cdrTextTabAlignment.cdrTextTabLeft, [In] bool Leadered = false);
        [DispId(1610743817)]
        void AddEvery([In] double Position, [In] cdrTextTabAlignment Alignment = cdrTextTabAlignment.cdrTextTabLeft, [In] bool Leadered = false);
    }

    [ComImport, Guid("61B14A66-8C94-4D56-87F6-6821DC8CBFC8"), CoClass(typeof(TextTabPositionsClass))]
    public interface TextTabPositions : IVGTextTabPositions { }

    [ComImport, Guid("4AF2923E-AA29-4FA0-B87F-3E3513458DA6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGTextWords
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }

    [ComImport, Guid("4AF2923E-AA29-4FA0-B87F-3E3513458DA6"), CoClass(typeof(TextWordsClass))]
    public interface TextWords : IVGTextWords { }

    /// <summary>
    /// Texture is required, and Library is an optional BSTR that passes null when left out.
    /// </summary>
    [ComImport, Guid("0A59A52E-9003-4AFD-8EA4-2D4F67D0CC76"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGTextureFill
    {
        [DispId(1610743833)]
        void Select([In, MarshalAs(UnmanagedType.BStr)] string Texture, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Library);
        /// <summary>
        /// SettingArray is passed by ref, so the caller must supply an object[] variable rather
        /// than an expression.
        /// </summary>
        [DispId(1610743834)]
        void SetProperties([In] ref object[] SettingArray);
    }

    [ComImport, Guid("0A59A52E-9003-4AFD-8EA4-2D4F67D0CC76"), CoClass(typeof(TextureFillClass))]
    public interface TextureFill : IVGTextureFill { }

    [ComImport, Guid("652E7B44-DABF-4002-8524-C70FB9F6AF70"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGTextureFillProperties
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }

    [ComImport, Guid("652E7B44-DABF-4002-8524-C70FB9F6AF70"), CoClass(typeof(TextureFillPropertiesClass))]
    public interface TextureFillProperties : IVGTextureFillProperties { }

    /// <summary>
    /// The twelve setters take one argument each, seven bools followed by five BSTR strings, on
    /// consecutive DispIds 1610743808 through 1610743819. No getters are declared.
    /// </summary>
    [ComImport, Guid("AB65268A-9492-4954-859E-E12CCA2F832F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGToolShapeAttributes
    {
        [DispId(1610743808)]
        void SetCanResize([In] bool val);
        [DispId(1610743809)]
        void SetCanRotate([In] bool val);
        [DispId(1610743810)]
        void SetCanSkew([In] bool val);
        [DispId(1610743811)]
        void SetCanSizeDisproportionally([In] bool val);
        [DispId(1610743812)]
        void SetCanApplyNonlinearTransforms([In] bool val);
        [DispId(1610743813)]
        void SetRegenerateOnTransform([In] bool val);
        [DispId(1610743814)]
        void SetRegenerateOnStyleChange([In] bool val);
        [DispId(1610743815)]
        void SetPropertyBarGuid([In, MarshalAs(UnmanagedType.BStr)] string val);
        [DispId(1610743816)]
        void SetContextMenuGuid([In, MarshalAs(UnmanagedType.BStr)] string val);
        [DispId(1610743817)]
        void SetObjectManagerBitmapGuid([In, MarshalAs(UnmanagedType.BStr)] string val);
        [DispId(1610743818)]
        void SetEditStateGuid([In, MarshalAs(UnmanagedType.BStr)] string val);
        [DispId(1610743819)]
        void SetDefaultShapename([In, MarshalAs(UnmanagedType.BStr)] string val);
    }

    [ComImport, Guid("AB65268A-9492-4954-859E-E12CCA2F832F"), CoClass(typeof(ToolShapeAttributesClass))]
    public interface ToolShapeAttributes : IVGToolShapeAttributes { }

    /// <summary>
    /// OnGenerateShape's DispId 1610743808 matches SetCanResize's in the previous interface, which
    /// is harmless because each interface has its own DispId space.
    /// </summary>
    [ComImport, Guid("6868F5BD-38CB-4EF1-A076-1AF56F362EC3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGToolShape
    {
        /// <summary>
        /// Takes the Layer, Properties, Style and TransformMatrix objects and an IsPreviewOnly
        /// flag. All five are required and nothing is returned.
        /// </summary>
        [DispId(1610743808)]
        void OnGenerateShape([In, MarshalAs(UnmanagedType.Interface)] Layer Parent, [In, MarshalAs(UnmanagedType.Interface)] Properties ObjectProperties, [In, MarshalAs(UnmanagedType.Interface)] Style pStyleAttributes, [In, MarshalAs(UnmanagedType.Interface)] TransformMatrix pTransformation, [In] bool IsPreviewOnly);
    }

    [ComImport, Guid("6868F5BD-38CB-4EF1-A076-1AF56F362EC3"), CoClass(typeof(ToolShapeClass))]
    public interface ToolShape : IVGToolShape { }

    /// <summary>
    /// GetEnumerator here writes out System.Collections.IEnumerator in full. With the using
    /// directive at the top, that is the same type as the short IEnumerator used elsewhere.
    /// </summary>
    [ComImport, Guid("7B3C45E3-6340-40CB-ABF8-1BDCB9165F61"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGDocuments
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }

    [ComImport, Guid("7B3C45E3-6340-40CB-ABF8-1BDCB9165F61"), CoClass(typeof(DocumentsClass))]
    public interface Documents : IVGDocuments { }

    [ComImport, Guid("EEEC3791-E845-4FC6-9F67-A6D0744223B5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGDuotone
    {
        /// <summary>
        /// Only a getter is declared for Inks, so the ink objects are reached by int index and not
        /// replaced through this interface.
        /// </summary>
        [DispId(0x60020007), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        DuotoneInk get_Inks([In] int Index);
        [DispId(0x60020008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Duotone GetCopy();
        [DispId(0x60020009)]
        void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] Duotone Duotone);
        [DispId(0x6002000a)]
        void ResetOverprints();
        /// <summary>
        /// Load and Save each take a file name and report the outcome as a bool rather than
        /// throwing through the signature.
        /// </summary>
        [DispId(0x6002000b)]
        bool Load([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x6002000c)]
        bool Save([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    [ComImport, Guid("EEEC3791-E845-4FC6-9F67-A6D0744223B5"), CoClass(typeof(DuotoneClass))]
    public interface Duotone : IVGDuotone { }

    [ComImport, Guid("4C5F160E-5123-4BD6-9605-6722C5A0ECC6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGDuotoneInk
    {
        /// <summary>
        /// get_HandleY and set_HandleY share 0x60020005. The setter takes Index first and the new Y
        /// value second.
        /// </summary>
        [DispId(0x60020005), SpecialName]
        int get_HandleY([In] int Index);
        [DispId(0x60020005), SpecialName]
        void set_HandleY([In] int Index, [In] int pVal);
        /// <summary>
        /// AddHandle and FindHandle each take an x and y pair and return an int. RemoveHandle takes
        /// an index and returns a bool.
        /// </summary>
        [DispId(0x60020007)]
        int AddHandle([In] int x, [In] int y);
        [DispId(0x60020008)]
        bool RemoveHandle([In] int Index);
        [DispId(0x60020009)]
        int FindHandle([In] int x, [In] int y);
        [DispId(0x6002000a)]
        bool Load([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x6002000b)]
        bool Save([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Only a getter is declared for CurveLevel, indexed by an int.
        /// </summary>
        [DispId(0x6002000c), SpecialName]
        int get_CurveLevel([In] int Index);
        [DispId(0x6002000d)]
        void Reset();
        /// <summary>
        /// GetCurveLevels and GetHandles return System.Array without a MarshalAs, so the element
        /// type is not fixed by the declaration and the caller has to cast the elements.
        /// </summary>
        [DispId(0x6002000e)]
        System.Array GetCurveLevels();
        [DispId(0x6002000f)]
        System.Array GetHandles();
        /// <summary>
        /// HandleArray is a VARIANT, and NumElements defaults to -1, so PutHandles(arr) sends -1 as
        /// the count.
        /// </summary>
        [DispId(0x60020010)]
        void PutHandles([In, MarshalAs(UnmanagedType.Struct)] object HandleArray, [In] int NumElements = -1);
    }

    [ComImport, Guid("4C5F160E-5123-4BD6-9605-6722C5A0ECC6"), CoClass(typeof(DuotoneInkClass))]
    public interface DuotoneInk : IVGDuotoneInk { }

    [ComImport, Guid("E69C1F1A-2DC6-4C3F-969F-02A24C408D91"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGDuotoneOverprint
    {
        [DispId(0x6002000a)]
        void Reset();
        /// <summary>
        /// Takes four ints, named Cyan, Magenta, Yellow and Black, in that order.
        /// </summary>
        [DispId(0x6002000b)]
        void SetValues([In] int Cyan, [In] int Magenta, [In] int Yellow, [In] int Black);
    }

    [ComImport, Guid("E69C1F1A-2DC6-4C3F-969F-02A24C408D91"), CoClass(typeof(DuotoneOverprintClass))]
    public interface DuotoneOverprint : IVGDuotoneOverprint { }

    [ComImport, Guid("0F0B2901-10C7-4FB2-90EE-0CE2C70AE128"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGEPS
    {
        [DispId(0x60020004)]
        void ResetCropEnvelope();
    }

    [ComImport, Guid("0F0B2901-10C7-4FB2-90EE-0CE2C70AE128"), CoClass(typeof(EPSClass))]
    public interface EPS : IVGEPS { }

    /// <summary>
    /// Split returns a Shape for an int step number. FuseStart and FuseEnd return bools.
    /// </summary>
    [ComImport, Guid("6CD0435C-C2BA-4FF8-95C1-21B041D173E8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGEffectBlend
    {
        [DispId(0x6002002b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape Split([In] int StepNo);
        [DispId(0x6002002c)]
        bool FuseStart();
        [DispId(0x6002002d)]
        bool FuseEnd();
        /// <summary>
        /// CopyFrom here returns a bool, whereas EffectEnvelope.CopyFrom returns void, so the two
        /// cannot be treated as one signature.
        /// </summary>
        [DispId(0x6002002e)]
        bool CopyFrom([In, MarshalAs(UnmanagedType.Interface)] EffectBlend Source);
    }

    [ComImport, Guid("6CD0435C-C2BA-4FF8-95C1-21B041D173E8"), CoClass(typeof(EffectBlendClass))]
    public interface EffectBlend : IVGEffectBlend { }

    [ComImport, Guid("C6296C20-6B13-460B-AF1C-1D223CB3FC25"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGEffect
    {
        [DispId(0x6002000f)]
        void Clear();
        /// <summary>
        /// Separate returns a ShapeRange, and Clear returns nothing.
        /// </summary>
        [DispId(0x60020010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange Separate();
    }

    [ComImport, Guid("C6296C20-6B13-460B-AF1C-1D223CB3FC25"), CoClass(typeof(EffectClass))]
    public interface Effect : IVGEffect { }

    [ComImport, Guid("01EDAAE0-6259-4FCE-8520-30F4F820D2C6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGEffectDistortion
    {
        [DispId(0x6002000e)]
        void CenterDistortion();
    }

    [ComImport, Guid("01EDAAE0-6259-4FCE-8520-30F4F820D2C6"), CoClass(typeof(EffectDistortionClass))]
    public interface EffectDistortion : IVGEffectDistortion { }

    [ComImport, Guid("5AA31ACA-C216-471F-9BFE-B55BE05DB0E6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGEffectDropShadow
    {
        /// <summary>
        /// Takes two doubles, OffsetX then OffsetY.
        /// </summary>
        [DispId(0x60020018)]
        void SetOffset([In] double OffsetX, [In] double OffsetY);
    }

    [ComImport, Guid("5AA31ACA-C216-471F-9BFE-B55BE05DB0E6"), CoClass(typeof(EffectDropShadowClass))]
    public interface EffectDropShadow : IVGEffectDropShadow { }

    [ComImport, Guid("5D9616FB-2EED-46EC-8C80-7F4CA1228961"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGEffectEnvelope
    {
        /// <summary>
        /// Select takes an int preset index. CopyFrom takes another EffectEnvelope and returns
        /// nothing.
        /// </summary>
        [DispId(0x60020008)]
        void Select([In] int PresetIndex);
        [DispId(0x60020009)]
        void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] EffectEnvelope Source);
        /// <summary>
        /// CreateFrom is hidden from type-library browsers but can still be called. It returns a
        /// bool.
        /// </summary>
        [DispId(0x6002000a), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool CreateFrom([In, MarshalAs(UnmanagedType.Interface)] Shape Shape);
        /// <summary>
        /// Only Source is required. Mode defaults to cdrEnvelopePutty, KeepLines to false and
        /// CopyMode to cdrEnvelopeCenter. CornerIndices is an optional VARIANT with no default.
        /// CopyFromCurve below has the same tail and differs only in taking a Curve.
        /// </summary>
        [DispId(0x6002000b)]
        bool CopyFromShape([In, MarshalAs(UnmanagedType.Interface)] Shape Source, [In, Optional, DefaultParameterValue(cdrEnvelopeMode.cdrEnvelopePutty)] cdrEnvelopeMode Mode, [In, Optional, DefaultParameterValue(false)] bool KeepLines, [In, Optional, DefaultParameterValue(cdrEnvelopeCopyMode.cdrEnvelopeCenter)] cdrEnvelopeCopyMode CopyMode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CornerIndices);
        [DispId(0x6002000c)]
        bool CopyFromCurve([In, MarshalAs(UnmanagedType.Interface)] Curve Source, [In, Optional, DefaultParameterValue(cdrEnvelopeMode.cdrEnvelopePutty)] cdrEnvelopeMode Mode, [In, Optional, DefaultParameterValue(false)] bool KeepLines, [In, Optional, DefaultParameterValue(cdrEnvelopeCopyMode.cdrEnvelopeCenter)] cdrEnvelopeCopyMode CopyMode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CornerIndices);
    }

    [ComImport, Guid("5D9616FB-2EED-46EC-8C80-7F4CA1228961"), CoClass(typeof(EffectEnvelopeClass))]
    public interface EffectEnvelope : IVGEffectEnvelope { }

    [ComImport, Guid("CC0B4321-D5C2-426C-86CA-67D3136A753D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGEffectExtrude
    {
        /// <summary>
        /// LightPosition and LightIntensity are indexed pairs, on 0x60020022 and 0x60020024. Each
        /// setter takes Index first and the value second.
        /// </summary>
        [DispId(0x60020022), SpecialName]
        cdrExtrudeLightPosition get_LightPosition([In] int Index);
        [DispId(0x60020022), SpecialName]
        void set_LightPosition([In] int Index, [In] cdrExtrudeLightPosition pVal);
        [DispId(0x60020024), SpecialName]
        int get_LightIntensity([In] int Index);
        [DispId(0x60020024), SpecialName]
        void set_LightIntensity([In] int Index, [In] int pVal);
        [DispId(0x6002002c)]
        void Rotate([In] double AngleX, [In] double AngleY, [In] double AngleZ);
        [DispId(0x6002002d)]
        void SetBevel([In] double Depth, [In] double Angle, [In] bool ShowBevelOnly);
        /// <summary>
        /// SetLight sets a position and an intensity for one index in a single call, where the
        /// indexed setters above take two calls.
        /// </summary>
        [DispId(0x6002002e)]
        void SetLight([In] int Index, [In] cdrExtrudeLightPosition Position, [In] int LightIntensity);
        [DispId(0x6002002f)]
        void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] EffectExtrude Source);
    }

    [ComImport, Guid("CC0B4321-D5C2-426C-86CA-67D3136A753D"), CoClass(typeof(EffectExtrudeClass))]
    public interface EffectExtrude : IVGEffectExtrude { }

    [ComImport, Guid("8B37DE47-392F-46F0-AC13-5EDAAF161A56"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGEffectLens
    {
        /// <summary>
        /// Freeze and Unfreeze take no arguments. Ungroup returns the resulting shapes as a
        /// ShapeRange.
        /// </summary>
        [DispId(0x60020002)]
        void Freeze();
        [DispId(0x60020003)]
        void Unfreeze();
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange Ungroup();
    }

    [ComImport, Guid("8B37DE47-392F-46F0-AC13-5EDAAF161A56"), CoClass(typeof(EffectLensClass))]
    public interface EffectLens : IVGEffectLens { }

    [ComImport, Guid("2E6DFF5A-EBE3-488A-847B-D5997DF5E441"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGEffects
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }

    [ComImport, Guid("2E6DFF5A-EBE3-488A-847B-D5997DF5E441"), CoClass(typeof(EffectsClass))]
    public interface Effects : IVGEffects { }

    [ComImport, Guid("F5F4E30E-9B74-4D52-9C8D-D214729BC57C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGEllipse
    {
        [DispId(0x60020010)]
        void SetCenterPosition([In] double PositionX, [In] double PositionY);
        /// <summary>
        /// C# out already implies the Out direction, so this declaration without [Out] marshals the
        /// same as FountainFill's [Out] out form.
        /// </summary>
        [DispId(0x60020011)]
        void GetCenterPosition(out double PositionX, out double PositionY);
        /// <summary>
        /// VRadius defaults to 0d, so SetRadius(r) sends HRadius r and VRadius 0. GetRadius returns
        /// both through out parameters.
        /// </summary>
        [DispId(0x60020012)]
        void SetRadius([In] double HRadius, [In] double VRadius = 0d);
        [DispId(0x60020013)]
        void GetRadius(out double HRadius, out double VRadius);
    }

    [ComImport, Guid("F5F4E30E-9B74-4D52-9C8D-D214729BC57C"), CoClass(typeof(EllipseClass))]
    public interface Ellipse : IVGEllipse { }

    /// <summary>
    /// Uses the small DispIds 1, 2 and 4 rather than the 0x6002xxxx range.
    /// </summary>
    [ComImport, Guid("F59C53D8-E6B3-47B9-A8A6-4C4A320508D2"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICorelExportFilter
    {
        [DispId(1)]
        void Reset();
        [DispId(2)]
        void Finish();
        /// <summary>
        /// hWnd is a 32-bit int defaulting to 0, and the result is a bool.
        /// </summary>
        [DispId(4)]
        bool ShowDialog([In] int hWnd = 0);
    }

    [ComImport, Guid("F59C53D8-E6B3-47B9-A8A6-4C4A320508D2"), CoClass(typeof(ExportFilterClass))]
    public interface ExportFilter : ICorelExportFilter { }

    [ComImport, Guid("06EC61A0-6CE9-4A2F-A117-DAA4148C1E6D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGExtrudeVanishingPoint
    {
        /// <summary>
        /// Takes an EffectExtrude and returns a bool.
        /// </summary>
        [DispId(0x60020009)]
        bool Share([In, MarshalAs(UnmanagedType.Interface)] EffectExtrude Source);
    }

    [ComImport, Guid("06EC61A0-6CE9-4A2F-A117-DAA4148C1E6D"), CoClass(typeof(ExtrudeVanishingPointClass))]
    public interface ExtrudeVanishingPoint : IVGExtrudeVanishingPoint { }

    [ComImport, Guid("CA4E5A38-6597-4867-8374-21C97289334F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGShapes
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// IndexArray is passed by ref, so Range and AllExcluding need an object[] variable, not an
        /// inline array expression.
        /// </summary>
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange Range([In] ref object[] IndexArray);
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange All();
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange AllExcluding([In] ref object[] IndexArray);
        /// <summary>
        /// Every argument is optional. Name and Query pass null when omitted, Type defaults to
        /// cdrNoShape, StaticID to 0 and Recursive to true.
        /// </summary>
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape FindShape([In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Optional] [DefaultParameterValue(cdrShapeType.cdrNoShape)] cdrShapeType Type, [In] [Optional] [DefaultParameterValue(0)] int StaticID, [In] [Optional] [DefaultParameterValue(true)] bool Recursive, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Query);
        /// <summary>
        /// Has the same defaults as FindShape but no StaticID, so positional arguments after Type
        /// shift by one: the third position here is Recursive.
        /// </summary>
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange FindShapes([In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Optional] [DefaultParameterValue(cdrShapeType.cdrNoShape)] cdrShapeType Type, [In] [Optional] [DefaultParameterValue(true)] bool Recursive, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Query);
    }

    [ComImport, Guid("CA4E5A38-6597-4867-8374-21C97289334F"), CoClass(typeof(ShapesClass))]
    public interface Shapes : IVGShapes { }

    [ComImport, Guid("D854A5C0-79E3-4520-B758-9965DC09D924"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGSnapPoint
    {
        /// <summary>
        /// GetPosition returns two doubles through out parameters, and SetPosition takes the same
        /// pair. Move takes offsets instead of a position.
        /// </summary>
        [DispId(1610743819)]
        void GetPosition(out double PositionX, out double PositionY);
        [DispId(1610743825)]
        void SetPosition([In] double PositionX, [In] double PositionY);
        [DispId(1610743828)]
        void CreateSelection();
        [DispId(1610743834)]
        void Delete();
        [DispId(1610743835)]
        void Move([In] double OffsetX, [In] double OffsetY);
    }

    [ComImport, Guid("D854A5C0-79E3-4520-B758-9965DC09D924"), CoClass(typeof(SnapPointClass))]
    public interface SnapPoint : IVGSnapPoint { }

    [ComImport, Guid("EB800734-F094-4107-914A-CB2AFC624B22"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGSnapPointRange
    {
        /// <summary>
        /// GetEnumerator is declared between other members. Enumeration is found by its DispId -4
        /// rather than by its place in the list.
        /// </summary>
        [DispId(1610743810)]
        void Move([In] double OffsetX, [In] double OffsetY);
        [DispId(1610743811)]
        void Delete();
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Add and Remove return bools. Remove works by int index, while RemoveByReference and Find
        /// take a string of reference data.
        /// </summary>
        [DispId(1610743813)]
        bool Add([In] [MarshalAs(UnmanagedType.Interface)] SnapPoint SnapPoint);
        [DispId(1610743814)]
        bool Remove([In] int Index);
        [DispId(1610743815)]
        bool RemoveByReference([In] [MarshalAs(UnmanagedType.BStr)] string ReferenceData);
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SnapPoint Find([In] [MarshalAs(UnmanagedType.BStr)] string ReferenceData);
        [DispId(1610743817)]
        void CreateSelection();
        [DispId(1610743818)]
        void AddToSelection();
        [DispId(1610743819)]
        void RemoveFromSelection();
        /// <summary>
        /// Direction defaults to -9999d and UsesDirection to cdrUndefined, so ChangeDirection()
        /// sends both values.
        /// </summary>
        [DispId(1610743820)]
        void ChangeDirection([In] [Optional] [DefaultParameterValue(-9999d)] double Direction, [In] [Optional] [DefaultParameterValue(cdrTriState.cdrUndefined)] cdrTriState UsesDirection);
        [DispId(1610743821)]
        void SetAutoSnap([In] bool AutoSnap);
    }

    [ComImport, Guid("EB800734-F094-4107-914A-CB2AFC624B22"), CoClass(typeof(SnapPointRangeClass))]
    public interface SnapPointRange : IVGSnapPointRange { }

    [ComImport, Guid("695B8345-D41E-4E10-92CB-669466B155C2"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGSnapPoints
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// User, BBox and Object each look up one SnapPoint, by an ID string, a cdrReferencePoint
        /// and a cdrObjectSnapPointType respectively.
        /// </summary>
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SnapPoint User([In] [MarshalAs(UnmanagedType.BStr)] string ID);
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SnapPoint BBox([In] cdrReferencePoint Type);
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SnapPoint Object([In] cdrObjectSnapPointType Type);
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SnapPoint FindClosest([In] cdrPointType TypeSet, [In] double PositionX, [In] double PositionY);
        /// <summary>
        /// References is passed by ref as an object[] variable, and the result is a SnapPointRange.
        /// </summary>
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SnapPointRange Range([In] ref object[] References);
        /// <summary>
        /// Direction defaults to 0 and UseDirection to false. AddUserSnapPointEx takes the same
        /// arguments with an extra leading ID string.
        /// </summary>
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SnapPoint AddUserSnapPoint([In] double PositionX, [In] double PositionY, [In] [Optional] [DefaultParameterValue(0d)] double Direction, [In] [Optional] [DefaultParameterValue(false)] bool UseDirection);
        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SnapPoint AddUserSnapPointEx([In] [MarshalAs(UnmanagedType.BStr)] string ID, [In] double PositionX, [In] double PositionY, [In] [Optional] [DefaultParameterValue(0d)] double Direction, [In] [Optional] [DefaultParameterValue(false)] bool UseDirection);
        [DispId(1610743821)]
        void ClearSelection();
        /// <summary>
        /// Takes an int segment index and a double offset.
        /// </summary>
        [DispId(1610743823)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SnapPoint Edge([In] int SegmentIndex, [In] double SegmentOffset);
        [DispId(1610743824)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SnapPoint Auto();
    }

    [ComImport, Guid("695B8345-D41E-4E10-92CB-669466B155C2"), CoClass(typeof(SnapPointsClass))]
    public interface SnapPoints : IVGSnapPoints { }

    [ComImport, Guid("25CBA03C-BE4C-4D02-B265-124939267FCB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGSpread
    {
        /// <summary>
        /// All four values come back through out parameters, in the order x, y, Width, Height.
        /// </summary>
        [DispId(1610743818)]
        void GetBoundingBox(out double x, out double y, out double Width, out double Height);
        /// <summary>
        /// Takes a layer name and returns the new Layer.
        /// </summary>
        [DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layer CreateLayer([In] [MarshalAs(UnmanagedType.BStr)] string LayerName);
    }

    [ComImport, Guid("25CBA03C-BE4C-4D02-B265-124939267FCB"), CoClass(typeof(SpreadClass))]
    public interface Spread : IVGSpread { }

    [ComImport, Guid("B59C0D48-7532-450A-A675-A18D9A6328AC"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGSpreads
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }

    [ComImport, Guid("B59C0D48-7532-450A-A675-A18D9A6328AC"), CoClass(typeof(SpreadsClass))]
    public interface Spreads : IVGSpreads { }

    [ComImport, Guid("D76390C8-F1F7-472D-BDD7-949664D6D84D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICUIStatusText
    {
        /// <summary>
        /// Takes a BSTR caption. SetBitmap takes a BitmapImage, and neither returns a value.
        /// </summary>
        [DispId(1610743808)]
        void SetCaptionText([In] [MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(1610743809)]
        void SetBitmap([In] [MarshalAs(UnmanagedType.Interface)] BitmapImage Bitmap);
    }

    [ComImport, Guid("D76390C8-F1F7-472D-BDD7-949664D6D84D"), CoClass(typeof(StatusTextClass))]
    public interface StatusText : ICUIStatusText { }

    [ComImport, Guid("309C7414-D2E3-43B8-8576-3A9E2A0BF83C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGStructColorConversionOptions
    {
        /// <summary>
        /// The getter returns the handler, and the setter takes it by ref, so a caller must pass a
        /// variable of type IColorConversionHandler.
        /// </summary>
        [DispId(1610743813), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IColorConversionHandler get_ColorConversionHandler();
        [DispId(1610743813), SpecialName]
        void set_ColorConversionHandler([In] [MarshalAs(UnmanagedType.Interface)] ref IColorConversionHandler ppVal);
    }

    [ComImport, Guid("309C7414-D2E3-43B8-8576-3A9E2A0BF83C"), CoClass(typeof(StructColorConversionOptionsClass))]
    public interface StructColorConversionOptions : IVGStructColorConversionOptions { }

    [ComImport, Guid("7FCBFD19-6FA8-48A4-A35F-7377D4352E20"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGStructExportOptions
    {
        /// <summary>
        /// ExportArea's setter also takes its Rect by ref, so a local variable is needed to assign
        /// it.
        /// </summary>
        [DispId(1610743834), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Rect get_ExportArea();
        [DispId(1610743834), SpecialName]
        void set_ExportArea([In] [MarshalAs(UnmanagedType.Interface)] ref Rect ppVal);
    }

    [ComImport, Guid("7FCBFD19-6FA8-48A4-A35F-7377D4352E20"), CoClass(typeof(StructExportOptionsClass))]
    public interface StructExportOptions : IVGStructExportOptions { }

    [ComImport, Guid("FA14E46A-256A-416D-8C98-B34D26FEE5DB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGStructImportOptions
    {
        /// <summary>
        /// CropHandler and ResampleHandler each have a getter and a by-ref setter sharing one
        /// DispId, 1610743828 and 1610743830 respectively.
        /// </summary>
        [DispId(1610743828), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IImportCropHandler get_CropHandler();
        [DispId(1610743828), SpecialName]
        void set_CropHandler([In] [MarshalAs(UnmanagedType.Interface)] ref IImportCropHandler ppVal);
        [DispId(1610743830), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IImportResampleHandler get_ResampleHandler();
        [DispId(1610743830), SpecialName]
        void set_ResampleHandler([In] [MarshalAs(UnmanagedType.Interface)] ref IImportResampleHandler ppVal);
    }

    [ComImport, Guid("FA14E46A-256A-416D-8C98-B34D26FEE5DB"), CoClass(typeof(StructImportOptionsClass))]
    public interface StructImportOptions : IVGStructImportOptions { }

    [ComImport, Guid("E5B28589-BE48-4DBF-91B0-BAABF2AE765C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGStyle
    {
        /// <summary>
        /// The two name-list methods return System.Array with no fixed element type.
        /// </summary>
        [DispId(1610743809)]
        Array GetAllPropertyNames();
        [DispId(1610743810)]
        Array GetOverridePropertyNames();
        [DispId(1610743811)]
        bool IsPropertyInherited([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// GetProperty returns a VARIANT as object, and SetProperty takes one the same way. The
        /// AsString pair below moves the same named values as BSTRs, with SetPropertyAsString
        /// reporting a bool.
        /// </summary>
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetProperty([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(1610743813)]
        void SetProperty([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(1610743814)]
        bool ClearProperty([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Unlike IVGFill.ToString, this one is not restricted, but it likewise hides
        /// object.ToString on a variable typed Style.
        /// </summary>
        [DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();
        [DispId(1610743828)]
        bool StringAssign([In] [MarshalAs(UnmanagedType.BStr)] string StyleString);
        [DispId(1610743829)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPropertyAsString([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(1610743830)]
        bool SetPropertyAsString([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(1610743831)]
        bool Rename([In] [MarshalAs(UnmanagedType.BStr)] string NewName);
        [DispId(1610743832)]
        bool SetBasedOn([In] [MarshalAs(UnmanagedType.BStr)] string NewParent);
        [DispId(1610743833)]
        bool Delete();
        /// <summary>
        /// Assign takes a Style and returns nothing, and GetCopy returns a new Style.
        /// </summary>
        [DispId(1610743834)]
        void Assign([In] [MarshalAs(UnmanagedType.Interface)] Style pVal);
        [DispId(1610743835)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Style GetCopy();
    }

    [ComImport, Guid("E5B28589-BE48-4DBF-91B0-BAABF2AE765C"), CoClass(typeof(StyleClass))]
    public interface Style : IVGStyle { }

    /// <summary>
    /// These DispIds sit in the 0x6000xxxx range, not 0x6002xxxx. The read/write pairs step by two,
    /// from 0x60000000 to 0x60000008.
    /// </summary>
    [ComImport, Guid("9BA56723-8F3D-4433-8334-D42E0CAEB7E0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGColorContext
    {
        [DispId(0x60000000), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorProfile get_RGBColorProfile();
        [DispId(0x60000000), SpecialName]
        void set_RGBColorProfile([In, MarshalAs(UnmanagedType.Interface)] ColorProfile ppVal);
        [DispId(0x60000002), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorProfile get_CMYKColorProfile();
        [DispId(0x60000002), SpecialName]
        void set_CMYKColorProfile([MarshalAs(UnmanagedType.Interface), In] ColorProfile ppVal);
        [DispId(0x60000004), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorProfile get_GrayscaleColorProfile();
        [DispId(0x60000004), SpecialName]
        void set_GrayscaleColorProfile([MarshalAs(UnmanagedType.Interface), In] ColorProfile ppVal);
        [DispId(0x60000006), SpecialName]
        clrRenderingIntent get_RenderingIntent();
        [DispId(0x60000006), SpecialName]
        void set_RenderingIntent([In] clrRenderingIntent pVal);
        [DispId(0x60000008), SpecialName]
        clrColorModel get_BlendingColorModel();
        [DispId(0x60000008), SpecialName]
        void set_BlendingColorModel([In] clrColorModel pVal);
        /// <summary>
        /// GetCopy and CopyAssign follow the same pair pattern as Fill and Duotone.
        /// </summary>
        [DispId(0x6000000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorContext GetCopy();
        [DispId(0x6000000b)]
        void CopyAssign([MarshalAs(UnmanagedType.Interface), In] ColorContext ColorContext);
        /// <summary>
        /// ColorProfile is indexed by a clrColorModel. The setter takes the model first and the
        /// profile second.
        /// </summary>
        [DispId(0x6000000c), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorProfile get_ColorProfile([In] clrColorModel ColorModel);
        [DispId(0x6000000c), SpecialName]
        void set_ColorProfile([In] clrColorModel ColorModel, [In, MarshalAs(UnmanagedType.Interface)] ColorProfile ppVal);
        /// <summary>
        /// Merge and IsSame each take another ColorContext and return a bool.
        /// </summary>
        [DispId(0x6000000e)]
        bool Merge([MarshalAs(UnmanagedType.Interface), In] ColorContext ColorContext);
        [DispId(0x6000000f)]
        bool IsSame([MarshalAs(UnmanagedType.Interface), In] ColorContext ColorContext);
        [DispId(0x60000010), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorProfiles get_ColorProfiles();
        /// <summary>
        /// ReadOnly, ColorProfiles and ColorProfileNameList declare getters only.
        /// </summary>
        [DispId(0x60000011), SpecialName]
        bool get_ReadOnly();
        [DispId(0x60000012), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ColorProfileNameList();
    }

    /// <summary>
    /// With no CoClass attribute, new ColorContext() does not compile in C#, and the interface
    /// serves only to type objects that come from elsewhere.
    /// </summary>
    [ComImport, Guid("9BA56723-8F3D-4433-8334-D42E0CAEB7E0")]
    public interface ColorContext : IVGColorContext { }

    /// <summary>
    /// Declares three clrColorPolicyAction pairs and two bool pairs. Each getter and setter shares
    /// a DispId, stepping by two from 0x60000000.
    /// </summary>
    [ComImport, Guid("7AF71F40-0DC2-4E06-9E4F-7B916090E021"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGColorManagementPolicy
    {
        [DispId(0x60000000), SpecialName]
        clrColorPolicyAction get_ActionForRGB();
        [DispId(0x60000000), SpecialName]
        void set_ActionForRGB([In] clrColorPolicyAction pVal);
        [DispId(0x60000002), SpecialName]
        clrColorPolicyAction get_ActionForCMYK();
        [DispId(0x60000002), SpecialName]
        void set_ActionForCMYK([In] clrColorPolicyAction pVal);
        [DispId(0x60000004), SpecialName]
        clrColorPolicyAction get_ActionForGrayscale();
        [DispId(0x60000004), SpecialName]
        void set_ActionForGrayscale([In] clrColorPolicyAction pVal);
        [DispId(0x60000006), SpecialName]
        bool get_WarnOnMismatchedProfiles();
        [DispId(0x60000006), SpecialName]
        void set_WarnOnMismatchedProfiles([In] bool pVal);
        [DispId(0x60000008), SpecialName]
        bool get_WarnOnMissingProfiles();
        [DispId(0x60000008), SpecialName]
        void set_WarnOnMissingProfiles([In] bool pVal);
    }

    [ComImport, Guid("7AF71F40-0DC2-4E06-9E4F-7B916090E021")]
    public interface ColorManagementPolicy : IVGColorManagementPolicy { }

    [ComImport, Guid("348EE8CC-D33B-42B9-9749-84895C1256A3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGTreeNodes
    {
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so get_Item is the collection's default
        /// dispatch member. The index is an int.
        /// </summary>
        [DispId(0), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        TreeNode get_Item([In] int Index);
        [DispId(0x60020001), SpecialName]
        int get_Count();
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }

    [ComImport, Guid("348EE8CC-D33B-42B9-9749-84895C1256A3")]
    public interface TreeNodes : IVGTreeNodes { }

    /// <summary>
    /// Declares five read/write pairs: four BSTR strings and one cdrURLRegion. Each pair shares a
    /// DispId stepping by two from 0x60020000.
    /// </summary>
    [ComImport, Guid("9B2ED587-148E-4693-B055-B3BB0A091E33"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGURL
    {
        [DispId(0x60020000), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Address();
        [DispId(0x60020000), SpecialName]
        void set_Address([MarshalAs(UnmanagedType.BStr), In] string pVal);
        [DispId(0x60020002), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TargetFrame();
        [DispId(0x60020002), SpecialName]
        void set_TargetFrame([In, MarshalAs(UnmanagedType.BStr)] string pVal);
        [DispId(0x60020004), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AltComment();
        [DispId(0x60020004), SpecialName]
        void set_AltComment([MarshalAs(UnmanagedType.BStr), In] string pVal);
        [DispId(0x60020006), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BookMark();
        [DispId(0x60020006), SpecialName]
        void set_BookMark([In, MarshalAs(UnmanagedType.BStr)] string pVal);
        [DispId(0x60020008), SpecialName]
        cdrURLRegion get_Region();
        [DispId(0x60020008), SpecialName]
        void set_Region([In] cdrURLRegion pVal);
    }

    [ComImport, Guid("9B2ED587-148E-4693-B055-B3BB0A091E33")]
    public interface URL : IVGURL { }

    [ComImport, Guid("FC2599BD-FA79-47FE-9C63-23DE366B4E74"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGUserSnapPoint
    {
        /// <summary>
        /// ID has a getter only. AutoSnap has both a getter and a setter on 0x60020001.
        /// </summary>
        [DispId(0x60020000), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ID();
        [DispId(0x60020001), SpecialName]
        bool get_AutoSnap();
        [DispId(0x60020001), SpecialName]
        void set_AutoSnap([In] bool pVal);
    }

    [ComImport, Guid("FC2599BD-FA79-47FE-9C63-23DE366B4E74")]
    public interface UserSnapPoint : IVGUserSnapPoint { }

    /// <summary>
    /// x, y, Length and Angle are read/write double pairs. Add, Subtract, MultiplyBy, Negate and
    /// Normalize return void, while ProjectOnto and GetCopy are the members here that return a
    /// Vector.
    /// </summary>
    [ComImport, Guid("1F475C67-3620-490A-8728-AAFADB9602D5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGVector
    {
        [DispId(0x60020000), SpecialName]
        double get_x();
        [DispId(0x60020000), SpecialName]
        void set_x([In] double pVal);
        [DispId(0x60020002), SpecialName]
        double get_y();
        [DispId(0x60020002), SpecialName]
        void set_y([In] double pVal);
        [DispId(0x60020004), SpecialName]
        double get_Length();
        [DispId(0x60020004), SpecialName]
        void set_Length([In] double pVal);
        [DispId(0x60020006), SpecialName]
        double get_Angle();
        [DispId(0x60020006), SpecialName]
        void set_Angle([In] double pVal);
        [DispId(0x60020008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Point GetOffsettedPoint([In, MarshalAs(UnmanagedType.Interface)] Point Origin, [In] double Distance);
        [DispId(0x60020009)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] Vector Vector);
        [DispId(0x6002000a)]
        void Subtract([MarshalAs(UnmanagedType.Interface), In] Vector Vector);
        [DispId(0x6002000b)]
        void MultiplyBy([In] double Multiplier);
        [DispId(0x6002000c)]
        void Negate();
        [DispId(0x6002000d)]
        void Normalize();
        /// <summary>
        /// AngleBetween, SmallAngleBetween, DotProduct and CrossProduct each take another Vector
        /// and return a single double.
        /// </summary>
        [DispId(0x6002000e)]
        double AngleBetween([MarshalAs(UnmanagedType.Interface), In] Vector Vector);
        [DispId(0x6002000f)]
        double SmallAngleBetween([In, MarshalAs(UnmanagedType.Interface)] Vector Vector);
        [DispId(0x60020010)]
        double DotProduct([MarshalAs(UnmanagedType.Interface), In] Vector Vector);
        [DispId(0x60020011)]
        double CrossProduct([In, MarshalAs(UnmanagedType.Interface)] Vector Vector);
        [DispId(0x60020012)]
        void SetFromPoints([MarshalAs(UnmanagedType.Interface), In] Point Start, [MarshalAs(UnmanagedType.Interface), In] Point End);
        [DispId(0x60020013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Vector ProjectOnto([In, MarshalAs(UnmanagedType.Interface)] Vector Vector);
        [DispId(0x60020014)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Vector GetCopy();
        [DispId(0x60020015)]
        void BindToDocument([In, MarshalAs(UnmanagedType.Interface)] Document Document);
    }

    [ComImport, Guid("1F475C67-3620-490A-8728-AAFADB9602D5")]
    public interface Vector : IVGVector { }

    [ComImport, Guid("CCD58F24-B0E6-426E-882B-779AD6B4008D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGView
    {
        /// <summary>
        /// Application and Parent declare getters only, and Parent is typed as the Views
        /// collection.
        /// </summary>
        [DispId(0x60020000), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Application get_Application();
        [DispId(0x60020001), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Views get_Parent();
        [DispId(0x60020002), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [DispId(0x60020002), SpecialName]
        void set_Name([MarshalAs(UnmanagedType.BStr), In] string Name);
        [DispId(0x60020004), SpecialName]
        double get_OriginX();
        [DispId(0x60020004), SpecialName]
        void set_OriginX([In] double pVal);
        [DispId(0x60020006), SpecialName]
        double get_OriginY();
        [DispId(0x60020006), SpecialName]
        void set_OriginY([In] double pVal);
        [DispId(0x60020008), SpecialName]
        bool get_UsePage();
        [DispId(0x60020008), SpecialName]
        void set_UsePage([In] bool pVal);
        /// <summary>
        /// The Page setter takes a Page object. UsePage, UseZoom and Zoom are separate read/write
        /// pairs.
        /// </summary>
        [DispId(0x6002000a), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Page get_Page();
        [DispId(0x6002000a), SpecialName]
        void set_Page([MarshalAs(UnmanagedType.Interface), In] Page Page);
        [DispId(0x6002000c), SpecialName]
        bool get_UseZoom();
        [DispId(0x6002000c), SpecialName]
        void set_UseZoom([In] bool pVal);
        [DispId(0x6002000e), SpecialName]
        double get_Zoom();
        [DispId(0x6002000e), SpecialName]
        void set_Zoom([In] double pVal);
        [DispId(0x60020010)]
        void Activate();
        [DispId(0x60020011)]
        void Delete();
    }

    [ComImport, Guid("CCD58F24-B0E6-426E-882B-779AD6B4008D")]
    public interface View : IVGView { }

    [ComImport, Guid("68063D02-0A66-475E-9B5F-08D7210471AA"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVGViews
    {
        [DispId(0x60020000), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Application get_Application();
        [DispId(0x60020001), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document get_Parent();
        /// <summary>
        /// DispId 0 makes get_Item the default member. IndexOrName is a VARIANT, so an int index or
        /// a string name can be passed.
        /// </summary>
        [DispId(0), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        View get_Item([MarshalAs(UnmanagedType.Struct), In] object IndexOrName);
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0x60020004), SpecialName]
        int get_Count();
        /// <summary>
        /// Takes a name and returns the new View. get_Count above gives the number of views as an
        /// int.
        /// </summary>
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View AddActiveView([MarshalAs(UnmanagedType.BStr), In] string Name);
    }

    [ComImport, Guid("68063D02-0A66-475E-9B5F-08D7210471AA")]
    public interface Views : IVGViews { }
}
