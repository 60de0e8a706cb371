/*
 * Exposes a COM fill style in which Color (IColor73) can be read and written, and Texture
 * (IObjectTexture73) can only be read.
 */
namespace TerraExplorerX
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)), Guid("B3A4E96E-4126-421A-A52B-6397D1EF2A52")]
	public interface IFillStyle73
	{
		[DispId(1610743808)]
		IColor73 Color
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// The assigned value is marshaled as a COM interface pointer and must therefore
			// implement IColor73.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1610743810)]
		IObjectTexture73 Texture
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
