/*
 * Wraps the COM export options object and exposes its export area as a Rect property through a
 * get_/set_ pair that the runtime forwards to the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VGCore
{
	/// <summary>
	/// A structured type that enables specifying your own settings when exporting files with the
	/// Document.Export method.
	/// </summary>
	[Guid("E9880081-8C42-45FD-81EA-2E751150E40F")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class StructExportOptionsClass : IVGStructExportOptions, StructExportOptions
	{

		/// <summary>
		/// Uses the same DispId as set_ExportArea, so both calls reach one COM property.
		/// </summary>
		[DispId(1610743834)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Rect get_ExportArea();

		[DispId(1610743834)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ExportArea([In] [MarshalAs(UnmanagedType.Interface)] ref Rect ppVal);
	}
}
