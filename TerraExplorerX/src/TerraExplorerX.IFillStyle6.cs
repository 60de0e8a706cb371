/*
 * Exposes a COM fill style. Its Color can be read and replaced, while its Texture is read-only,
 * and both are returned as further COM interface objects.
 */
namespace TerraExplorerX
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)), Guid("84CE9DB9-65AD-11D5-85C1-0001023952C1")]
	public interface IFillStyle6
	{
		/// <summary>
		/// Member order fixes the vtable slots of this dual interface, so reordering the members
		/// breaks calls.
		/// </summary>
		[DispId(1610743808)]
		IColor6 Color
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1610743810)]
		IObjectTexture6 Texture
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
