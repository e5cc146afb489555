/*
 * Starts the form on an STA thread after opting the process into DPI awareness on Windows NT 6 or
 * later, so Windows does not bitmap-scale the window.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace 軟體更新測試
{
    static class Program
    {
		[DllImport("user32.dll", EntryPoint = "SetProcessDPIAware")]
		public static extern bool SetProcessDPIAware();

		[STAThread]
		static void Main()
        {
			if (Environment.OSVersion.Platform == PlatformID.Win32NT && Environment.OSVersion.Version.Major >= 6)
				SetProcessDPIAware();
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new Form_Main());
		}
    }
}
