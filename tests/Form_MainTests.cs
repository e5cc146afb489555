/*
 * Runs Form_Main as the program would, inside a fresh temporary working folder with a URLIT
 * subfolder. It checks that a *.uit seat file exists only while the window is open, that an
 * untitled dialog appears once enough seat files exist, and that an "update" prompt appears only
 * for a served new_version of 1.1, not 1.0. Serve sets UpdateUrl and version.ver before the form
 * is built, and Run then pumps the form.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace 軟體更新測試.Tests
{
	// 每個測試在自己的暫存工作資料夾中，像程式一樣建立並開啟 Form_Main
	public class Form_MainTests : IDisposable
	{
		string oldDir = Directory.GetCurrentDirectory();
		string workDir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

		public Form_MainTests()
		{
			Directory.CreateDirectory(Path.Combine(workDir, "URLIT"));
			Directory.SetCurrentDirectory(workDir);
		}

		public void Dispose()
		{
			if (server != null) server.Close();
			Directory.SetCurrentDirectory(oldDir);
			Directory.Delete(workDir, true);
		}

		HttpListener server;

		// 在本機的空連接埠上提供版本頁（page 為 null 時不啟動伺服器），並把 UpdateUrl 指向它
		void Serve(string page)
		{
			// Port 0 lets the system pick a free port, which is read and released so HttpListener
			// can bind it.
			TcpListener free = new TcpListener(IPAddress.Loopback, 0);
			free.Start();
			string url = "http://127.0.0.1:" + ((IPEndPoint)free.LocalEndpoint).Port + "/";
			free.Stop();
			Properties.Settings.Default["UpdateUrl"] = url + "version_update";
			// The file is copied only when absent, so a second Serve in one test keeps it; with
			// page null, UpdateUrl points at a closed port.
			if (!File.Exists("version.ver")) File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "version.ver"), "version.ver");
			if (page == null) return;
			server = new HttpListener();
			server.Prefixes.Add(url);
			server.Start();
			new Thread(() =>
			{
				// Every request gets the same page; the empty catch ends the thread when Dispose
				// closes the listener and GetContext throws.
				try
				{
					while (true)
					{
						HttpListenerContext context = server.GetContext();
						byte[] body = Encoding.UTF8.GetBytes(page);
						context.Response.OutputStream.Write(body, 0, body.Length);
						context.Response.Close();
					}
				}
				catch { }
			}) { IsBackground = true }.Start();
		}

		static string[] Seats()
		{
			return Directory.GetFiles("URLIT", "*.uit");
		}

		// 開啟視窗；標題為 caption 的對話框出現時以 answer 回答，之後關閉視窗。傳回對話框是否出現
		static bool Run(Form_Main form, string caption, DialogResult answer)
		{
			bool asked = false;
			int ticks = 0;
			// This timer ticks on the thread running Application.Run, so it may touch forms; 20
			// ticks of 100 ms close the window after about two seconds.
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
			timer.Tick += (s, e) =>
			{
				// The list is a copy because setting DialogResult closes a modal dialog and
				// changes OpenForms.
				foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
				{
					if (f != form && f.Text == caption) { asked = true; f.DialogResult = answer; }
				}
				if (++ticks == 20) { timer.Stop(); form.Close(); }
			};
			timer.Start();
			Application.Run(form);
			timer.Dispose();
			return asked;
		}

		[Fact]
		public void 開啟時登記一個使用者_關閉時刪除()
		{
			Form_Main form = new Form_Main();
			Assert.Single(Seats());
			Run(form, "", DialogResult.OK);
			Assert.Empty(Seats());
			Assert.True(typeof(Program).Assembly.EntryPoint.IsDefined(typeof(STAThreadAttribute), false));
		}

		[Fact]
		public void 超過五個使用者時顯示超過合約使用人數()
		{
			for (int i = 0; i < 4; i++) File.Create(Path.Combine("URLIT", i + ".uit")).Close();
			Assert.False(Run(new Form_Main(), "", DialogResult.OK));
			File.Create(Path.Combine("URLIT", "4.uit")).Close();
			Assert.True(Run(new Form_Main(), "", DialogResult.OK));
		}

		[Fact]
		public void 有新版本時詢問_回答是才啟動更新程式()
		{
			string updater = Path.Combine("更新軟體", "bin", "Debug", "net6.0-windows");
			Directory.CreateDirectory(updater);
			File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "更新軟體.exe"), Path.Combine(updater, "更新軟體.exe"));
			Serve("<p id=\"new_version\">1.1</p>");
			Assert.True(Run(new Form_Main(), "update", DialogResult.No));
			Assert.False(File.Exists("更新軟體.log"));
			Assert.True(Run(new Form_Main(), "update", DialogResult.Yes));
			// The updater runs as its own process, so its log is polled for up to 100 × 100 ms.
			for (int i = 0; i < 100 && !File.Exists("更新軟體.log"); i++) Thread.Sleep(100);
			Assert.True(File.Exists("更新軟體.log"));
		}

		[Fact]
		public void 已是最新版本時不詢問()
		{
			Serve("<p id=\"new_version\">1.0</p>");
			Form_Main form = new Form_Main();
			bool written = false;
			// 比對版本之後，version.ver 已不再被開著，可以由更新程式改寫
			form.Shown += (s, e) => { try { File.WriteAllText("version.ver", "1.0"); written = true; } catch (IOException) { } };
			Assert.False(Run(form, "update", DialogResult.Yes));
			Assert.True(written);
		}

		[Fact]
		public void 伺服器連不到或沒有版本時不詢問()
		{
			Serve(null);
			Assert.False(Run(new Form_Main(), "update", DialogResult.Yes));
			// Without id="new_version" the page gives no version, so there is no prompt.
			Serve("<p>1.1</p>");
			Assert.False(Run(new Form_Main(), "update", DialogResult.Yes));
		}
	}
}
