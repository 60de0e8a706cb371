/*
 * Delegate for keyboard events that takes message, character and key state ints and returns bool.
 */
using System;
using System.Runtime.InteropServices;
namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate bool _ISGWorld80Events_OnKeyboardEventHandler([In] int Message, [In] int Char, int KeyState);
}
