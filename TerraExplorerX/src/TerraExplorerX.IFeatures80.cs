/*
 * Declares a .NET view of a COM collection of IFeature80 objects. It can be enumerated, indexed by
 * a VARIANT through the default DispId 0 member, counted, and searched for one feature by its
 * data-source feature ID or its object ID.
 */
namespace TerraExplorerX
{
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)), Guid("C957CBEF-CB84-425A-836A-765533DC3633")]
	public interface IFeatures80 : IEnumerable
	{
		/// <summary>
		/// The custom marshaler adapts the COM IEnumVARIANT into an IEnumerator, so foreach works
		/// over the collection.
		/// </summary>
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
		IFeature80 GetFeatureByDataSourceFeatureID([In, MarshalAs(UnmanagedType.BStr)] string DataSourceFeatureID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IFeature80 GetFeatureByObjectID([In, MarshalAs(UnmanagedType.BStr)] string ObjectID);
	}
}
