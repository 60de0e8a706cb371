/*
 * Exposes a COM fill style whose Color can be read and replaced, while Texture can only be read;
 * both come back as COM interfaces.
 */
namespace TerraExplorerX
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)), Guid("4CFAB1E9-BDE4-4D9E-94FB-66E170AB7233")]
	public interface IFillStyle71
	{
		/// <summary>
		/// Declaration order fixes the vtable slots of this dual interface, so keep the members in
		/// place.
		/// </summary>
		[DispId(1610743808)]
		IColor71 Color
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1610743810)]
		IObjectTexture71 Texture
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
