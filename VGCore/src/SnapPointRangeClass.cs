using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;

namespace VGCore
{
	/// <summary>
	/// A collection of snap points.
	/// </summary>
	[Guid("E988007A-8C42-45FD-81EA-2E751150E40F")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SnapPointRangeClass : IVGSnapPointRange, SnapPointRange, IEnumerable
	{
		/// <summary>
		///  Move all snap points of the range by the given amount.
		/// </summary>
		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In] double OffsetX, [In] double OffsetY);

		/// <summary>
		///  Delete all snap points of the range.
		/// </summary>
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

		/// <summary>
		///  This enumerator is used for the 'foreach' statement.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Adds a snap point to the range.
		/// </summary>
		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Add([In] [MarshalAs(UnmanagedType.Interface)] SnapPoint SnapPoint);

		/// <summary>
		///  Removes a snap point from the range by its index. 
		/// </summary>
		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Remove([In] int Index);

		/// <summary>
		///  Removes snap point from the range by its reference data. 
		/// </summary>
		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool RemoveByReference([In] [MarshalAs(UnmanagedType.BStr)] string ReferenceData);

		/// <summary>
		///  Finds the snap point in this range by its reference data. 
		/// </summary>
		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SnapPoint Find([In] [MarshalAs(UnmanagedType.BStr)] string ReferenceData);

		/// <summary>
		///  Selects the snap points of the range.
		/// </summary>
		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CreateSelection();

		/// <summary>
		///  Add all snap points of the range to the current selection.
		/// </summary>
		[DispId(1610743818)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddToSelection();

		/// <summary>
		///  Removes all snap points of the range from the current selection.
		/// </summary>
		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveFromSelection();

		/// <summary>
		///  Change snap directions of the snap points to given value.
		/// 
		/// Parameters:
		///    [in] double Direction
		///       slanting angle in degree
		///    [in] cdrTriState UsesDirection
		///       forced directional use
		/// </summary>
		[DispId(1610743820)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ChangeDirection([In] [Optional] [DefaultParameterValue(-9999d)] double Direction, [In] [Optional] [DefaultParameterValue(cdrTriState.cdrUndefined)] cdrTriState UsesDirection);

		/// <summary>
		///  Sets directional use on active document for snap points in range.
		/// </summary>
		[DispId(1610743821)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetAutoSnap([In] bool AutoSnap);
	}
}
