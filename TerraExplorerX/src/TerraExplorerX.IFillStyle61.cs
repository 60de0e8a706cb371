/*
 * Exposes a COM fill style in which Color (IColor61) has a getter and a setter, and Texture
 * (IObjectTexture61) has only a getter.
 */
namespace TerraExplorerX
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)), Guid("D47B0889-1730-4653-917D-20B90E03D144")]
	public interface IFillStyle61
	{
		[DispId(1610743808)]
		IColor61 Color
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// The setter passes the new color in as a COM interface pointer, so the object
			// assigned must implement IColor61.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1610743810)]
		IObjectTexture61 Texture
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
