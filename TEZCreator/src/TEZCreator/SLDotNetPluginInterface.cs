// reference SLDotNetPluginInterface.dll
using SLDotNetPluginInterfaces;

namespace TEZCreator
{
	/// <summary>
	/// All plugins require implementation of SLDNPlugin interface.
	/// </summary>
	public class SLDotNetPluginInterface : ISLDotNetPlugin
	{
		private readonly object syncLock = new object();

		#region ISLDotNetPlugin Members

		public void InitPlugin()
		{
			// The lock and the Helper.isRunning flag allow only one wizard window per process;
			// WizardController.DeInit clears the flag again.
			lock (syncLock)
			{
			    if (!Helper.isRunning)
			    {
			        var frm = new frmMain();
			        frm.Show();
			        Helper.isRunning = true;
			    }
			}
		}

		// After Uninit is called the DLL will be unloaded from memory.
		public void UninitPlugin()
		{
		}
		#endregion
	}
}
