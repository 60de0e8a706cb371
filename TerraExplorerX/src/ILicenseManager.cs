using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
	/// <summary>
	/// COM import bound by the GUID and an IUnknown layout, so the order of members maps to native
	/// vtable slots; reordering, inserting or removing a method shifts every later call.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("84CE9D65-65AD-11D5-85C1-0001023952C1")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ILicenseManager
	{
		/// <summary>
		/// Module names cross the boundary as BSTR strings here and in each other method that takes
		/// one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetPurchaseType([In][MarshalAs(UnmanagedType.BStr)] string Module);

		/// <summary>
		/// Each date part comes back as an object marshaled from a VARIANT, so callers must convert
		/// it rather than assume one boxed type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetExpireDate([In][MarshalAs(UnmanagedType.BStr)] string Module, [Out][MarshalAs(UnmanagedType.Struct)] out object shortYear, [Out][MarshalAs(UnmanagedType.Struct)] out object shortMonth, [Out][MarshalAs(UnmanagedType.Struct)] out object shortDay);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetVersion([In][MarshalAs(UnmanagedType.BStr)] string Module);

		/// <summary>
		/// Returns an int status and writes a second code into a VARIANT-marshaled out object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IsModuleValid([In][MarshalAs(UnmanagedType.BStr)] string Module, [Out][MarshalAs(UnmanagedType.Struct)] out object longErrCodeEx);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetErrorString([In] int ErrCode, [In] int ErrCodeEx);

		[MethodImpl(MethodImplOptions.InternalCall)]
		int IsModuleExist([In][MarshalAs(UnmanagedType.BStr)] string Module);
	}
}
