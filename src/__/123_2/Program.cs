using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace 軟體更新測試
{
    static class Program
    {
		[DllImport("user32.dll", EntryPoint = "SetProcessDPIAware")]
		[STAThread]
		public static extern bool SetProcessDPIAware();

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
