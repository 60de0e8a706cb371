/*
 * Declares a .NET view of a COM collection of IFeature73 objects. Callers can enumerate it with
 * foreach, read an item through the default indexer by a VARIANT index, read Count, or look up a
 * single feature by a data-source feature ID or by an object ID string.
 */
namespace TerraExplorerX
{
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)), Guid("1DF9E6DB-888A-41F3-A8A5-1F614439909C")]
	public interface IFeatures73 : IEnumerable
	{
		/// <summary>
		/// GetEnumerator is redeclared with new so that it belongs to this COM interface. The
		/// custom marshaler turns the COM IEnumVARIANT into a .NET IEnumerator.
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
		IFeature73 GetFeatureByDataSourceFeatureID([In, MarshalAs(UnmanagedType.BStr)] string DataSourceFeatureID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IFeature73 GetFeatureByObjectID([In, MarshalAs(UnmanagedType.BStr)] string ObjectID);
	}
}
