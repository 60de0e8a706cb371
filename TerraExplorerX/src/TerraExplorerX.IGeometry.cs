/*
 * Wraps a COM geometry object so .NET code can query its dimension, type, emptiness and
 * simplicity, get its envelope, and clone it. It also reaches the related Wks, spatial operator
 * and spatial relation objects, and edits the geometry through StartEdit and EndEdit.
 */
namespace TerraExplorerX
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Declaration order sets the vtable slots of this dual COM interface, so reordering or
	/// inserting members misroutes calls.
	/// </summary>
	[ComImport, Guid("84CE9DF5-65AD-11D5-85C1-0001023952C1"), TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation))]
	public interface IGeometry
	{
		[DispId(1610743808)]
		int Dimension
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsEmpty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetEmpty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsSimple();
		/// <summary>
		/// Envelope and Clone both return IGeometry, so their results support every member declared
		/// here.
		/// </summary>
		[DispId(1610743812)]
		IGeometry Envelope
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGeometry Clone();
		[DispId(1610743814)]
		SGGeometryTypeId GeometryType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610743815)]
		string GeometryTypeStr
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1610743816)]
		IWks Wks
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743817)]
		ISpatialOperator SpatialOperator
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743818)]
		ISpatialRelation SpatialRelation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		void StartEdit();
		/// <summary>
		/// EndEdit hands back an IGeometry, whereas StartEdit returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGeometry EndEdit();
	}
}
