/*
 * Exposes a COM fill style whose Color can be read and replaced, while Texture can only be read;
 * both are COM interface objects.
 */
namespace TerraExplorerX
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)), Guid("FD4B7686-C87A-4697-A9FF-38ECB0F12DC0")]
	public interface IFillStyle65
	{
		/// <summary>
		/// Declaration order sets the vtable slots of this dual interface, so keep Color ahead of
		/// Texture.
		/// </summary>
		[DispId(1610743808)]
		IColor65 Color
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1610743810)]
		IObjectTexture65 Texture
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
