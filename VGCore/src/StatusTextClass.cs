using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VGCore
{
	/// <summary>
	///  A class that provides a way of displaying text and bitmaps in the QuasaVia's
	/// status bar 
	/// </summary>
	[Guid("E9881017-8C42-45FD-81EA-2E751150E40F")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class StatusTextClass : ICUIStatusText, StatusText
	{
		/// <summary>
		///  Sets the text shown in the center of the status bar
		/// </summary>
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCaptionText([In] [MarshalAs(UnmanagedType.BStr)] string Text);

		/// <summary>
		///  Sets a lately created BitmapImage to the particular pane in the status
		/// bar from the left hand side
		/// </summary>
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetBitmap([In] [MarshalAs(UnmanagedType.Interface)] BitmapImage Bitmap);
	}
}
