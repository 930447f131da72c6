/*
 * Wraps the COM color conversion options object and exposes its handler as one property, read
 * through get_ColorConversionHandler and written through set_ColorConversionHandler, with each
 * call passed by the runtime to the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VGCore
{
	/// <summary>
	/// A structured type that enables setting of color conversion options while importing files.
	/// </summary>
	[Guid("E988007F-8C42-45FD-81EA-2E751150E40F")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class StructColorConversionOptionsClass : IVGStructColorConversionOptions, StructColorConversionOptions
	{

		/// <summary>
		/// Shares DispId 1610743813 with the setter below, which binds the pair to one COM
		/// property.
		/// </summary>
		[DispId(1610743813)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IColorConversionHandler get_ColorConversionHandler();

		[DispId(1610743813)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ColorConversionHandler([In] [MarshalAs(UnmanagedType.Interface)] ref IColorConversionHandler ppVal);
	}
}
