/*
 * Declares a .NET view of a COM collection of IFeature81 objects. It offers enumeration, a default
 * indexer that takes any VARIANT, a Count, and two lookups that take a BSTR data-source feature ID
 * or object ID and return one IFeature81.
 */
namespace TerraExplorerX
{
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)), Guid("C11369C4-CA49-4061-8CFA-2F272AD8F9CA")]
	public interface IFeatures81 : IEnumerable
	{
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// Index is marshaled as a VARIANT, so callers can pass any boxed value. The item also
		/// comes back as a VARIANT, which is why the indexer returns object.
		/// </summary>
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
		IFeature81 GetFeatureByDataSourceFeatureID([In, MarshalAs(UnmanagedType.BStr)] string DataSourceFeatureID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IFeature81 GetFeatureByObjectID([In, MarshalAs(UnmanagedType.BStr)] string ObjectID);
	}
}
