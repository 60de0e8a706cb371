/*
 * Exposes a COM fill style in which Color (IColor701) has a getter and a setter, and Texture
 * (IObjectTexture701) has only a getter.
 */
namespace TerraExplorerX
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, Guid("2FA96FD0-A324-46B6-8B71-9E626D27690F"), TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation))]
	public interface IFillStyle701
	{
		[DispId(1610743808)]
		IColor701 Color
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// The new color crosses to COM as an interface pointer, so the value assigned must
			// implement IColor701.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1610743810)]
		IObjectTexture701 Texture
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
