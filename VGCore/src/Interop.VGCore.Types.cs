/*
 * Declares the types that the class wrappers of both parts only pass in or hand back. The objects
 * behind the interfaces (the application, documents, shapes, colours, handlers and the rest) are
 * reached through the host, which these bindings do not cover, so each interface is declared
 * empty with a GUID made for these bindings: nothing here calls their members. Each enum holds
 * only the members that the wrappers use as default values, so its other values are not
 * declared; the host's own numbers are not known here either.
 */
namespace VGCore
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with InterfaceIsIDispatch makes the runtime treat this as a COM dispatch interface
    /// rather than a managed one. An object handed in under this type stays behind its runtime
    /// callable wrapper, and a cast to the interface is answered by QueryInterface with the GUID
    /// above. With no members, nothing is dispatched through it.
    /// </summary>
    [ComImport, Guid("600E33F7-F5F4-4B2C-9179-4AEDC6E8730B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Application { }

    /// <summary>
    /// Same pattern as Application. Each GUID here is distinct, since the runtime names a ComImport
    /// interface by its GUID when it queries an object for it.
    /// </summary>
    [ComImport, Guid("3F3A5087-DED5-4A1D-898A-D15F2E05881B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface BitmapImage { }

    [ComImport, Guid("0E4A9DD1-A464-41EF-AEC5-5401972F1266"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Color { }

    [ComImport, Guid("FBEE1248-9C65-431E-9F87-1E182EB46995"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ColorProfile { }

    [ComImport, Guid("11AA0366-001F-4781-86EC-0AE63BB457CB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ColorProfiles { }

    [ComImport, Guid("FE5ECD5F-D5E4-4F11-AD3D-EAD9D890B681"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Curve { }

    [ComImport, Guid("68138B61-C61E-48D1-A6B5-F74159FF387F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DataContext { }

    [ComImport, Guid("DC39CF52-5369-43F8-913D-131F9C784D15"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Document { }

    [ComImport, Guid("AA06D386-BA1D-4B3F-8AEB-1F3E6C8A5F19"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface HatchFill { }

    [ComImport, Guid("B4C69781-BCA0-4CC4-B12B-B067D0FB9B89"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IColorConversionHandler { }

    [ComImport, Guid("D88A4B70-7C14-4EE8-9C22-8344AED711B6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICUIWarning { }

    [ComImport, Guid("E95ED2D8-B7DE-4F14-8D77-B1C3549EDC78"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IImportCropHandler { }

    [ComImport, Guid("3FF01404-01AB-4FE5-987C-0BDB14932D74"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IImportResampleHandler { }

    [ComImport, Guid("FE23D116-4DF3-42F8-A3EA-458C4FDCD877"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Layer { }

    [ComImport, Guid("2E275FF2-56FD-42A2-B75B-B34380307D0E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface OutlineStyle { }

    [ComImport, Guid("197DE453-26C7-4341-B732-F401C86FE518"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Page { }

    [ComImport, Guid("AB19DE52-E6D7-4567-91AF-4F54EDB3018D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PatternFill { }

    [ComImport, Guid("0C3A5BCC-B318-4179-8413-176F2212E3B0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Point { }

    [ComImport, Guid("597DAF80-5E0C-4C0A-AA4C-3845BBB50115"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PostScriptFill { }

    [ComImport, Guid("137AA55D-20BE-49BF-BB7E-163132B91FF2"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Properties { }

    [ComImport, Guid("265F62DE-5215-49CB-9064-A065AEAEA327"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Rect { }

    [ComImport, Guid("90683B3B-B22E-4870-8718-54B69539AB32"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Shape { }

    [ComImport, Guid("2B9B1ADD-4491-4A61-AA80-FFE50FCF58B7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ShapeRange { }

    [ComImport, Guid("D4CC0C30-F75C-4C4C-8DB6-FFA9080C5E00"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TransformMatrix { }

    [ComImport, Guid("4F5EB187-AFC1-478F-87C7-36E2C2401CDF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TreeNode { }

    [ComImport, Guid("91BC7D60-2A3E-4DA2-895A-ACFF00B5D3E7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ViewHost { }

    [ComImport, Guid("985357CB-0317-41BA-B0D1-71286609E077"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ViewWindow { }

    /// <summary>
    /// No initializer is given, so the only member takes 0, which is also
    /// default(cdrEnvelopeCopyMode). A wrapper that defaults a parameter to cdrEnvelopeCenter
    /// therefore passes the integer 0, marshalled as the enum's underlying int.
    /// </summary>
    public enum cdrEnvelopeCopyMode
    {
        cdrEnvelopeCenter
    }

    public enum cdrEnvelopeMode
    {
        cdrEnvelopePutty
    }

    /// <summary>
    /// With no members the type still has int as its underlying type.
    /// default(cdrExtrudeLightPosition) is 0, and any other value must be made by an explicit cast
    /// from an int, which C# accepts without a range check.
    /// </summary>
    public enum cdrExtrudeLightPosition
    {
    }

    public enum cdrFillType
    {
        /// <summary>
        /// Worked through the same rule, cdrNoFill is 0, so Enum.IsDefined(typeof(cdrFillType), 0)
        /// is true and every other number gives false.
        /// </summary>
        cdrNoFill
    }

    public enum cdrFountainFillBlendType
    {
        cdrDirectFountainFillBlend
    }

    public enum cdrFountainFillType
    {
        cdrLinearFountainFill
    }

    public enum cdrLineSpacingType
    {
    }

    public enum cdrObjectSnapPointType
    {
    }

    public enum cdrPatternFillType
    {
        cdrTwoColorPattern
    }

    /// <summary>
    /// Empty like cdrExtrudeLightPosition. ToString on any value prints the number, since there is
    /// no name to show; for example, a value of 0 prints "0".
    /// </summary>
    public enum cdrPointType
    {
    }

    public enum cdrReferencePoint
    {
    }

    public enum cdrShapeType
    {
        cdrNoShape
    }

    public enum cdrTextChangeCase
    {
    }

    public enum cdrTextCharSet
    {
        cdrCharSetMixed
    }

    public enum cdrTextLanguage
    {
        cdrLanguageNone
    }

    public enum cdrTextPropertySet
    {
        cdrTextPropertyAll
    }

    public enum cdrTextTabAlignment
    {
        cdrTextTabLeft
    }

    public enum cdrTriState
    {
        /// <summary>
        /// cdrUndefined is 0. Any other value received through this type is kept as its number and
        /// can only be matched by the default branch of a switch over the enum.
        /// </summary>
        cdrUndefined
    }

    public enum cdrURLRegion
    {
    }

    /// <summary>
    /// Empty, as are clrColorPolicyAction and clrRenderingIntent below. Each enum is its own type,
    /// so a clrColorModel cannot be passed where a clrRenderingIntent is expected without a cast,
    /// even though both default to 0.
    /// </summary>
    public enum clrColorModel
    {
    }

    public enum clrColorPolicyAction
    {
    }

    public enum clrRenderingIntent
    {
    }

    /// <summary>
    /// Not marked [Flags]. Its one member, Default, is 0, and combining values with | still works
    /// on the underlying int, though ToString then prints a plain number rather than names.
    /// </summary>
    public enum cuiMessageBoxFlags
    {
        Default
    }
}
