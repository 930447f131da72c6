using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VGCore
{
	/// <summary>
	/// Defines a QuasaVia document spread object which represents a single page in a multi-page
	/// drawing.
	/// </summary>
	[Guid("E988007C-8C42-45FD-81EA-2E751150E40F")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SpreadClass : IVGSpread, Spread
	{
		/// <summary>
		/// Returns the position and size, in document units, of this spread.
		/// </summary>
		[DispId(1610743818)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetBoundingBox(out double x, out double y, out double Width, out double Height);

		/// <summary>
		///  Creates a new object layer on this spread and returns it.  
		/// </summary>
		[DispId(1610743827)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Layer CreateLayer([In] [MarshalAs(UnmanagedType.BStr)] string LayerName);
	}
}
