/*
 * Checks the bindings as they are built: the host application is not on this machine, so no COM
 * object is created and each test reads the two assemblies by reflection instead.
 */
namespace Bindings.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Reflection.Metadata;
    using System.Reflection.Metadata.Ecma335;
    using System.Reflection.PortableExecutable;
    using System.Runtime.InteropServices;
    using QuasaVia;
    using VGCore;
    using Xunit;

    public class BindingTests
    {
        static readonly Assembly Core = typeof(FillClass).Assembly;
        static readonly Assembly[] Both = { Core, typeof(ViewsClass).Assembly };
        static readonly PEReader[] Readers = Both.Select(a => new PEReader(File.OpenRead(a.Location))).ToArray();

        /// <summary>
        /// One case per job. Each class must be a ComImport class with its GUID, list an IVG
        /// interface that holds every one of its members and a coclass interface with the same
        /// GUID whose CoClass points back to it (a class of the other assembly cannot be named by
        /// VGCore, so there the link stays with the class), and each member it implements must
        /// carry the interface's DispId and marshaling.
        /// </summary>
        [Theory]
        [InlineData(typeof(FillClass))]
        [InlineData(typeof(FountainFillClass), typeof(FountainColorClass), typeof(FountainColorsClass))]
        [InlineData(typeof(TextureFillClass), typeof(TextureFillPropertiesClass))]
        [InlineData(typeof(FrameWindowClass), typeof(FrameWindowsClass), typeof(FrameWorkClass), typeof(StatusTextClass))]
        [InlineData(typeof(GMSMacroClass), typeof(GMSMacrosClass))]
        [InlineData(typeof(ShapesClass))]
        [InlineData(typeof(SnapPointClass), typeof(SnapPointRangeClass), typeof(SnapPointsClass), typeof(UserSnapPointClass))]
        [InlineData(typeof(SpreadClass), typeof(SpreadsClass))]
        [InlineData(typeof(StructImportOptionsClass), typeof(StructExportOptionsClass), typeof(StructColorConversionOptionsClass), typeof(ExportFilterClass))]
        [InlineData(typeof(StyleClass))]
        [InlineData(typeof(DocumentsClass))]
        [InlineData(typeof(DuotoneClass), typeof(DuotoneInkClass), typeof(DuotoneOverprintClass))]
        [InlineData(typeof(EPSClass))]
        [InlineData(typeof(EffectClass), typeof(EffectBlendClass), typeof(EffectDistortionClass), typeof(EffectDropShadowClass), typeof(EffectEnvelopeClass), typeof(EffectExtrudeClass), typeof(ExtrudeVanishingPointClass), typeof(EffectLensClass), typeof(EffectsClass))]
        [InlineData(typeof(EllipseClass))]
        [InlineData(typeof(TextRangeClass), typeof(TextRangesClass), typeof(TextWordsClass), typeof(TextTabPositionClass), typeof(TextTabPositionsClass))]
        [InlineData(typeof(ToolShapeClass), typeof(ToolShapeAttributesClass))]
        [InlineData(typeof(FontListClass))]
        [InlineData(typeof(ColorContextClass), typeof(ColorManagementPolicyClass))]
        [InlineData(typeof(TreeNodesClass))]
        [InlineData(typeof(URLClass))]
        [InlineData(typeof(VectorClass))]
        [InlineData(typeof(ViewClass), typeof(ViewsClass))]
        public void ClassMapsItsInterfacesToItsOwnMembers(params Type[] classes)
        {
            foreach (var cls in classes)
            {
                Assert.True(cls.IsImport, cls.Name);
                Assert.Equal(new Guid(cls.GetCustomAttribute<GuidAttribute>().Value), cls.GUID);
                var listed = cls.GetInterfaces().Where(i => i.Assembly == Core).ToArray();
                var ivg = Assert.Single(listed, i => i.GetInterfaces().Length == 0);
                var coclass = Assert.Single(listed, i => i != ivg);
                Assert.Contains(ivg, coclass.GetInterfaces());
                Assert.Equal(ivg.GUID, coclass.GUID);
                if (cls.Assembly == Core)
                    Assert.Same(cls, coclass.GetCustomAttribute<CoClassAttribute>().CoClass);

                foreach (var i in cls.GetInterfaces())
                {
                    var map = cls.GetInterfaceMap(i);
                    for (var k = 0; k < map.InterfaceMethods.Length; k++)
                    {
                        Assert.Same(cls, map.TargetMethods[k].DeclaringType);
                        if (i.Assembly == Core)
                            AssertSameDispatch(map.InterfaceMethods[k], map.TargetMethods[k]);
                    }
                }
                var own = cls.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                Assert.Equal(own.Select(m => m.MetadataToken).Order(), cls.GetInterfaceMap(ivg).TargetMethods.Select(m => m.MetadataToken).Order());
            }
        }

        static void AssertSameDispatch(MethodInfo declared, MethodInfo implemented)
        {
            var where = implemented.DeclaringType.Name + "." + implemented.Name;
            Assert.True(declared.GetCustomAttribute<DispIdAttribute>().Value == implemented.GetCustomAttribute<DispIdAttribute>().Value, where);
            Assert.Equal(Marshaling(declared), Marshaling(implemented));
        }

        /// <summary>
        /// Reads each parameter's flags, marshaling and default value from the metadata itself:
        /// reflection would load the custom marshaler that the enumerators name, which exists only
        /// where COM does.
        /// </summary>
        static string[] Marshaling(MethodInfo method)
        {
            var reader = Readers[Array.IndexOf(Both, method.Module.Assembly)].GetMetadataReader();
            var definition = reader.GetMethodDefinition((MethodDefinitionHandle) MetadataTokens.Handle(method.MetadataToken));
            return definition.GetParameters().Select(reader.GetParameter).Select(p =>
            {
                var constant = p.GetDefaultValue().IsNil ? "" : BitConverter.ToString(reader.GetBlobBytes(reader.GetConstant(p.GetDefaultValue()).Value));
                var marshal = p.GetMarshallingDescriptor().IsNil ? "" : BitConverter.ToString(reader.GetBlobBytes(p.GetMarshallingDescriptor()));
                return $"{method.Name} #{p.SequenceNumber} {p.Attributes} [{marshal}] = {constant}";
            }).ToArray();
        }

        /// <summary>
        /// IDispatch joins a getter and a setter into one property by their shared DispId, so in
        /// each interface a DispId may be shared only by the get_ and set_ halves of one property.
        /// </summary>
        [Fact]
        public void DispIdsAreSharedOnlyByTheHalvesOfOneProperty()
        {
            foreach (var i in Core.GetTypes().Where(t => t.IsInterface))
            {
                foreach (var shared in i.GetMethods().GroupBy(m => m.GetCustomAttribute<DispIdAttribute>().Value).Where(g => g.Count() > 1))
                {
                    var names = shared.Select(m => m.Name).Order().ToArray();
                    Assert.True(names.Length == 2 && names[0] == "get_" + names[1].Substring(4) && names[1].StartsWith("set_"), i.Name + ": " + string.Join(", ", names));
                }
            }
        }

        [Fact]
        public void EnumDefaultsAreDeclaredMembers()
        {
            var defaults = Both.SelectMany(a => a.GetTypes()).SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                .SelectMany(m => m.GetParameters()).Where(p => p.ParameterType.IsEnum && p.HasDefaultValue).ToArray();
            Assert.NotEmpty(defaults);
            foreach (var p in defaults)
                Assert.True(Enum.IsDefined(p.ParameterType, p.RawDefaultValue), ((MethodInfo) p.Member).Name + " " + p.Name);
        }

        [Fact]
        public void CommandCategoriesAreDistinctGuids()
        {
            Assert.NotEqual(Guid.ParseExact(UICategories.cdrCmdCategoryMacros, "D"), Guid.ParseExact(UICategories.cdrCmdCategoryPlugins, "D"));
        }
    }
}
