/*
 * Declares the managed view of a native COM KML layer object, so .NET code can call it through a
 * runtime-callable wrapper. Each member is implemented by the COM object, not in managed code.
 * Strings cross the boundary as BSTRs, and object-typed values cross as VARIANTs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
	/// <summary>
	/// The runtime uses this GUID to query the native object for the interface, so a cast to
	/// IKMLLayer81 depends on it matching the native interface.
	/// </summary>
	[ComImport]
	[Guid("3846A6E7-5168-4528-89B1-27CA16BDD147")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface IKMLLayer81 : ITerraExplorerObject81
	{
		/// <summary>
		/// The members inherited from ITerraExplorerObject81 are declared again here because a
		/// ComImport interface maps its declared members, in order, onto the native vtable.
		/// Reordering, adding or removing any member shifts every later call to the wrong slot.
		/// </summary>
		[DispId(1610743808)]
		string ID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1610743809)]
		ObjectTypeCode ObjectType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetClientData([MarshalAs(UnmanagedType.BStr)] [In] string Namespace, [MarshalAs(UnmanagedType.BStr)] [In] string ClientData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetClientData([MarshalAs(UnmanagedType.BStr)] [In] string Namespace);

		[DispId(1610743812)]
		bool SaveInFlyFile
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Param is marshalled as a VARIANT, so any value that COM automation can carry may be
		/// passed for a given Code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetParam([In] int Code, [MarshalAs(UnmanagedType.Struct)] [In] object Param);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetParam([In] int Code);

		[DispId(1610809344)]
		ITreeItem81 TreeItem
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();

		[DispId(1610809346)]
		bool Editable
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SaveAs([MarshalAs(UnmanagedType.BStr)] [In] string KmlName);

		[DispId(1610809349)]
		string Path
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The interface pointer is returned as a managed wrapper that can be used as
		/// INetworkLink81.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		INetworkLink81 GetNetworkLink([MarshalAs(UnmanagedType.BStr)] [In] string ObjectID);
	}
}
