using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;

namespace VGCore
{
	/// <summary>
	/// A collection of document Shapes.
	/// </summary>
	[Guid("E9880078-8C42-45FD-81EA-2E751150E40F")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ShapesClass : IVGShapes, Shapes, IEnumerable
	{
		/// <summary>
		/// Returns an enumerator that iterates through the collection.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Returns a range object based on indexes.
		/// </summary>
		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ShapeRange Range([In] ref object[] IndexArray);

		/// <summary>
		/// Selects all document shapes.
		/// </summary>
		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ShapeRange All();

		/// <summary>
		/// Selects all document shapes except for the specified ones.
		/// </summary>
		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ShapeRange AllExcluding([In] ref object[] IndexArray);

		/// <summary>
		/// Finds the first shape in the document that matches the search conditions.
		/// </summary>
		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Shape FindShape([In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Optional] [DefaultParameterValue(cdrShapeType.cdrNoShape)] cdrShapeType Type, [In] [Optional] [DefaultParameterValue(0)] int StaticID, [In] [Optional] [DefaultParameterValue(true)] bool Recursive, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Query);

		/// <summary>
		/// Finds all the shapes in the document that matches the given search conditions and returns
		/// them in a shape range.
		/// </summary>
		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ShapeRange FindShapes([In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Optional] [DefaultParameterValue(cdrShapeType.cdrNoShape)] cdrShapeType Type, [In] [Optional] [DefaultParameterValue(true)] bool Recursive, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Query);
	}
}
