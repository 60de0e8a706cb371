/*
 * Exposes a COM fill style whose Color can be read and replaced, while Texture can only be read;
 * both are returned as COM interfaces.
 */
namespace TerraExplorerX
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)), Guid("6BC8908F-5326-4940-B75C-155B9458393C")]
	public interface IFillStyle81
	{
		/// <summary>
		/// Declaration order sets the vtable slots of this dual interface, so keep Color ahead of
		/// Texture.
		/// </summary>
		[DispId(1610743808)]
		IColor81 Color
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1610743810)]
		IObjectTexture81 Texture
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
