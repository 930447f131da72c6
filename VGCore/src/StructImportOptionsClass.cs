/*
 * Wraps the COM import options object and exposes two handler properties, crop and resample, each
 * read and written through its own get_/set_ pair whose calls the runtime forwards to the COM
 * object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VGCore
{
	/// <summary>
	/// A structured type that enables setting various import options for importing files.
	/// </summary>
	[Guid("E9880085-8C42-45FD-81EA-2E751150E40F")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class StructImportOptionsClass : IVGStructImportOptions, StructImportOptions
	{

		/// <summary>
		/// Shares DispId 1610743828 with set_CropHandler, binding both to one COM property.
		/// </summary>
		[DispId(1610743828)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IImportCropHandler get_CropHandler();

		[DispId(1610743828)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_CropHandler([In] [MarshalAs(UnmanagedType.Interface)] ref IImportCropHandler ppVal);

		/// <summary>
		/// The resample pair has its own DispId, 1610743830, kept apart from the crop pair's.
		/// </summary>
		[DispId(1610743830)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IImportResampleHandler get_ResampleHandler();

		[DispId(1610743830)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ResampleHandler([In] [MarshalAs(UnmanagedType.Interface)] ref IImportResampleHandler ppVal);
	}
}
