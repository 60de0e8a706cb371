/*
 * Exposes a COM fill style whose Color can be read and replaced, while Texture is read-only; both
 * are COM interface objects.
 */
namespace TerraExplorerX
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, Guid("F9F638F0-E2DF-426C-9836-F4921B48DDD3"), TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation))]
	public interface IFillStyle74
	{
		/// <summary>
		/// Member order fixes the vtable slots of this dual interface, so reordering the members
		/// breaks calls.
		/// </summary>
		[DispId(1610743808)]
		IColor74 Color
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1610743810)]
		IObjectTexture74 Texture
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
