/*
 * Declares the delegate types that handlers for the _ISGWorld74Events events must match, one
 * delegate per event. Each one is marked ComVisible(false), so COM type export leaves it out and
 * only managed subscribers use it. Notification events return void, while the mouse, keyboard and
 * progress events return bool to whatever raises them. Parameters marked In are marshaled from the
 * caller into the handler only.
 */
namespace TerraExplorerX
{
    using System;

    /// <summary>
    /// Parameterless notification, so a handler receives no data about which file was closed.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ISGWorld74Events_OnFileClosedEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ISGWorld74Events_OnFileClosingEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ISGWorld74Events_OnFileSaveEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ISGWorld74Events_OnFrameEventHandler();

    /// <summary>
    /// Progress arrives as two separate integers rather than a fraction, so a handler that wants a
    /// percentage divides them itself. For example, CurrPos 25 of Range 200 gives 12.5 percent, and
    /// the handler should guard against a Range of zero.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _ISGWorld74Events_OnImportFeatureLayerProgressEventHandler(
        [System.Runtime.InteropServices.In] int CurrPos, 
        [System.Runtime.InteropServices.In] int Range);

    /// <summary>
    /// Only the new mode is passed, so a handler that needs the previous mode must keep track of it
    /// itself.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ISGWorld74Events_OnInputModeChangedEventHandler(
        [System.Runtime.InteropServices.In] TerraExplorerX.MouseInputMode NewMode);

    /// <summary>
    /// Message, Char and KeyState arrive as raw integers, and the delegate does no decoding into
    /// key types.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _ISGWorld74Events_OnKeyboardEventHandler(
        [System.Runtime.InteropServices.In] int Message, 
        [System.Runtime.InteropServices.In] int Char, 
        int KeyState);

    /// <summary>
    /// The button delegates that follow share this Flags, X and Y shape, so one handler method with
    /// a matching signature can be attached to several of them.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _ISGWorld74Events_OnLButtonClickedEventHandler(
        [System.Runtime.InteropServices.In] int Flags, 
        [System.Runtime.InteropServices.In] int X, 
        [System.Runtime.InteropServices.In] int Y);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _ISGWorld74Events_OnLButtonDblClkEventHandler(
        [System.Runtime.InteropServices.In] int Flags, 
        [System.Runtime.InteropServices.In] int X, 
        [System.Runtime.InteropServices.In] int Y);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _ISGWorld74Events_OnLButtonDownEventHandler(
        [System.Runtime.InteropServices.In] int Flags, 
        [System.Runtime.InteropServices.In] int X, 
        [System.Runtime.InteropServices.In] int Y);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _ISGWorld74Events_OnLButtonUpEventHandler(
        [System.Runtime.InteropServices.In] int Flags, 
        [System.Runtime.InteropServices.In] int X, 
        [System.Runtime.InteropServices.In] int Y);

    /// <summary>
    /// The outcome is reported through bSuccess rather than through a separate failure event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ISGWorld74Events_OnLoadFinishedEventHandler(bool bSuccess);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _ISGWorld74Events_OnMButtonDblClkEventHandler(
        [System.Runtime.InteropServices.In] int Flags, 
        [System.Runtime.InteropServices.In] int X, 
        [System.Runtime.InteropServices.In] int Y);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _ISGWorld74Events_OnMButtonDownEventHandler(
        [System.Runtime.InteropServices.In] int Flags, 
        [System.Runtime.InteropServices.In] int X, 
        [System.Runtime.InteropServices.In] int Y);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _ISGWorld74Events_OnMButtonUpEventHandler(
        [System.Runtime.InteropServices.In] int Flags, 
        [System.Runtime.InteropServices.In] int X, 
        [System.Runtime.InteropServices.In] int Y);

    /// <summary>
    /// zDelta is a signed 16-bit short, unlike the int Flags and coordinates, so a handler that
    /// combines it with them widens it to int.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _ISGWorld74Events_OnMouseWheelEventHandler(
        [System.Runtime.InteropServices.In] int Flags, 
        [System.Runtime.InteropServices.In] short zDelta, 
        [System.Runtime.InteropServices.In] int X, 
        [System.Runtime.InteropServices.In] int Y);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ISGWorld74Events_OnPublishAbortedEventHandler();

    /// <summary>
    /// Progress arrives here as a single double, unlike the CurrPos and Range pair used for
    /// feature-layer import. The handlers for these two progress events therefore cannot share one
    /// method.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _ISGWorld74Events_OnPublishProgressEventHandler(
        [System.Runtime.InteropServices.In] double Percentage);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _ISGWorld74Events_OnRButtonDblClkEventHandler(
        [System.Runtime.InteropServices.In] int Flags, 
        [System.Runtime.InteropServices.In] int X, 
        [System.Runtime.InteropServices.In] int Y);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _ISGWorld74Events_OnRButtonDownEventHandler(
        [System.Runtime.InteropServices.In] int Flags, 
        [System.Runtime.InteropServices.In] int X, 
        [System.Runtime.InteropServices.In] int Y);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _ISGWorld74Events_OnRButtonUpEventHandler(
        [System.Runtime.InteropServices.In] int Flags, 
        [System.Runtime.InteropServices.In] int X, 
        [System.Runtime.InteropServices.In] int Y);

    /// <summary>
    /// Quality is a plain int rather than an enum such as MouseInputMode, so the type system does
    /// not check its values.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ISGWorld74Events_OnRenderQualityChangedEventHandler(
        [System.Runtime.InteropServices.In] int Quality);
}
