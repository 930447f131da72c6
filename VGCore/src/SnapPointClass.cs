using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VGCore
{
	/// <summary>
	/// A snap point object which defines a snap point.
	/// </summary>
	[Guid("E9880079-8C42-45FD-81EA-2E751150E40F")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SnapPointClass : IVGSnapPoint, SnapPoint
	{
		/// <summary>
		///  Gets a SnapPoint object's position in document coordinates.
		/// </summary>
		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPosition(out double PositionX, out double PositionY);

		/// <summary>
		///  Sets a SnapPoint object's position in document coordinates.
		/// </summary>
		[DispId(1610743825)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPosition([In] double PositionX, [In] double PositionY);

		/// <summary>
		///  Selects the snap point.
		/// </summary>
		[DispId(1610743828)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CreateSelection();

		/// <summary>
		/// Deletes the SnapPoint object.
		/// </summary>
		[DispId(1610743834)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

		/// <summary>
		/// Moves the SnapPoint by the given amount.
		/// </summary>
		[DispId(1610743835)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In] double OffsetX, [In] double OffsetY);
	}
}
