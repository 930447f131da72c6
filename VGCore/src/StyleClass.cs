using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VGCore
{
	/// <summary>
	/// An object oriented style element
	/// </summary>
	[Guid("E988008C-8C42-45FD-81EA-2E751150E40F")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class StyleClass : IVGStyle, Style
	{
		/// <summary>
		/// Returns a safe array containing all the available property names of the style
		/// </summary>
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Array GetAllPropertyNames();

		/// <summary>
		/// Has a counterpart in the script language in the following form: object.GetOverridePropertyNames() .
		/// This method returns the actually set properties of the style in the form of a safe array.
		/// </summary>
		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Array GetOverridePropertyNames();

		/// <summary>
		/// Returns whether the given property is inherited.
		/// </summary>
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsPropertyInherited([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Returns the value of the given property.
		/// </summary>
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetProperty([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Has a counterpart in the script language in the following form: object.SetProperty Name, Value
		/// 
		/// Use this method to set the common style properties. For graphic styles, we suggest you use
		/// the FillColor, OutlineWidth, and OutlineColor properties instead.
		/// </summary>
		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetProperty([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Value);

		/// <summary>
		/// Clears a style property
		/// </summary>
		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ClearProperty([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Returns a string that describes the style
		/// </summary>
		[DispId(1610743827)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToString();

		/// <summary>
		/// Apply a style string to the current style by parsing the style string and applying its
		/// content
		/// </summary>
		[DispId(1610743828)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool StringAssign([In] [MarshalAs(UnmanagedType.BStr)] string StyleString);

		/// <summary>
		/// This method has a counterpart in the script language in the following form: object.GetPropertyAsString
		/// Name
		/// </summary>
		[DispId(1610743829)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetPropertyAsString([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// This method has a counterpart in the script language in the following form: object.SetPropertyAsString
		/// Name, Value
		/// </summary>
		[DispId(1610743830)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetPropertyAsString([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.BStr)] string Value);

		/// <summary>
		/// This method has a counterpart in the script language in the following form: object.Rename NewName
		/// </summary>
		[DispId(1610743831)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Rename([In] [MarshalAs(UnmanagedType.BStr)] string NewName);

		/// <summary>
		/// This method has a counterpart in the script language in the following form: object.SetBasedOn NewParent
		/// </summary>
		[DispId(1610743832)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetBasedOn([In] [MarshalAs(UnmanagedType.BStr)] string NewParent);

		/// <summary>
		/// This method has a counterpart in the script language in the following form: object.Delete
		/// </summary>
		[DispId(1610743833)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Delete();

		/// <summary>
		/// This method has a counterpart in the script language in the following form: object.Assign Pvar
		/// </summary>
		[DispId(1610743834)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Assign([In] [MarshalAs(UnmanagedType.Interface)] Style pVal);

		/// <summary>
		/// This method has a counterpart in the script language in the following form: object.GetCopy
		/// </summary>
		[DispId(1610743835)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Style GetCopy();
	}
}
