/*
 * Exposes a COM fill style in which Color (IColor80) has a getter and a setter, and Texture
 * (IObjectTexture80) has only a getter.
 */
namespace TerraExplorerX
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)), Guid("515F8F2D-1939-4F80-A9F1-11B05E059B7A")]
	public interface IFillStyle80
	{
		[DispId(1610743808)]
		IColor80 Color
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// The color is passed as a COM interface pointer, so the assigned object must
			// implement IColor80.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1610743810)]
		IObjectTexture80 Texture
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
