using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;

namespace VGCore
{
	/// <summary>
	/// A collection of document snap points.
	/// </summary>
	[Guid("E988007B-8C42-45FD-81EA-2E751150E40F")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SnapPointsClass : IVGSnapPoints, SnapPoints, IEnumerable
	{
		/// <summary>
		///  This enumerator is used for the 'foreach' statement
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Returns a user defined snap point.
		/// </summary>
		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SnapPoint User([In] [MarshalAs(UnmanagedType.BStr)] string ID);

		/// <summary>
		///  Returns a snap point at the given bounding box reference point.
		/// </summary>
		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SnapPoint BBox([In] cdrReferencePoint Type);

		/// <summary>
		///  Returns a snap point read from an object.
		/// </summary>
		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SnapPoint Object([In] cdrObjectSnapPointType Type);

		/// <summary>
		///  Returns the snap point that is closest to a position
		/// from all snap points contained in this collection.
		/// </summary>
		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SnapPoint FindClosest([In] cdrPointType TypeSet, [In] double PositionX, [In] double PositionY);

		/// <summary>
		///  Returns a range object representing a selection of snap points from
		/// a collection of snap points.
		/// 
		/// Returns a range object based on references.
		/// </summary>
		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SnapPointRange Range([In] ref object[] References);

		/// <summary>
		///  Adds a user defined snap point with an optional directional value to the snap point collection.
		/// 
		/// Parameters:
		///    [in] double PositionX
		///       X-coordinate of snap point position
		///    [in] double PositionY
		///       Y-coordinate of snap point position
		///    [in] double Direction
		///       Direction of snap, default value: 0
		///    [in] bool UseDirection
		///       forced direction use, default value: FALSE
		/// </summary>
		[DispId(1610743818)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SnapPoint AddUserSnapPoint([In] double PositionX, [In] double PositionY, [In] [Optional] [DefaultParameterValue(0d)] double Direction, [In] [Optional] [DefaultParameterValue(false)] bool UseDirection);

		/// <summary>
		///  Adds a user defined snap point with an optional string ID and an optional directional value to the snap point collection.
		/// 
		/// Parameters:
		///    [in] BSTR ID : 
		///       String id
		///    [in] double PositionX
		///       X-coordinate of snap point position
		///    [in] double PositionY
		///       Y-coordinate of snap point position
		///    [in] double Direction
		///       Direction of snap, default value: 0
		///    [in] bool UseDirection
		///       forced direction use, default value: FALSE
		/// </summary>
		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SnapPoint AddUserSnapPointEx([In] [MarshalAs(UnmanagedType.BStr)] string ID, [In] double PositionX, [In] double PositionY, [In] [Optional] [DefaultParameterValue(0d)] double Direction, [In] [Optional] [DefaultParameterValue(false)] bool UseDirection);

		/// <summary>
		/// Clears the current selection.
		/// </summary>
		[DispId(1610743821)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearSelection();

		/// <summary>
		///  Returns a snap point at the given curve segment and offset.
		/// </summary>
		[DispId(1610743823)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SnapPoint Edge([In] int SegmentIndex, [In] double SegmentOffset);

		/// <summary>
		///  Returns a snap point which is closest according to the current settings
		/// from all snap points contained in this collection.
		/// </summary>
		[DispId(1610743824)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SnapPoint Auto();
	}
}
