/*
 * Declares a .NET view of a COM collection of IFeature74 objects. It supports foreach enumeration,
 * indexed reads by a VARIANT index through DispId 0, a Count, and lookups of one feature by a
 * data-source feature ID or by an object ID passed as a BSTR.
 */
namespace TerraExplorerX
{
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The members are declared in the order that sets their vtable slots in this dual COM
	/// interface, so reordering them misroutes calls.
	/// </summary>
	[ComImport, TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)), Guid("8E3F8F67-FB2C-4B4F-8E75-440CDD9F2FDA")]
	public interface IFeatures74 : IEnumerable
	{
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();
		[DispId(0)]
		object this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IFeature74 GetFeatureByDataSourceFeatureID([In, MarshalAs(UnmanagedType.BStr)] string DataSourceFeatureID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IFeature74 GetFeatureByObjectID([In, MarshalAs(UnmanagedType.BStr)] string ObjectID);
	}
}
