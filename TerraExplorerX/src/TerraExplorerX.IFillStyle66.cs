/*
 * Exposes a COM fill style in which Color (IColor66) can be read and written, and Texture
 * (IObjectTexture66) can only be read.
 */
namespace TerraExplorerX
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)), Guid("0879546F-D306-48D2-965E-4EF6D6741F8B")]
	public interface IFillStyle66
	{
		[DispId(1610743808)]
		IColor66 Color
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// The assigned color must implement IColor66, because it is marshaled as a COM
			// interface pointer.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1610743810)]
		IObjectTexture66 Texture
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
