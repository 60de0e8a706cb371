/*
 * Exposes a COM fill style whose Color can be read and replaced, while Texture is read-only; both
 * are returned as COM interfaces.
 */
namespace TerraExplorerX
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)), Guid("B5F93D4C-3E03-4A45-9C80-16423C392259")]
	public interface IFillStyle70
	{
		/// <summary>
		/// Reordering these members shifts their vtable slots in this dual interface and misroutes
		/// calls.
		/// </summary>
		[DispId(1610743808)]
		IColor70 Color
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1610743810)]
		IObjectTexture70 Texture
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
