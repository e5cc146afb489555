using System;
using System.IO;
using System.Linq;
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
			Directory.SetCurrentDirectory(oldDir);
			Directory.Delete(workDir, true);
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
			Timer timer = new Timer { Interval = 100 };
			timer.Tick += (s, e) =>
			{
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
		}

		[Fact]
		public void 超過五個使用者時顯示超過合約使用人數()
		{
			for (int i = 0; i < 4; i++) File.Create(Path.Combine("URLIT", i + ".uit")).Close();
			Assert.False(Run(new Form_Main(), "", DialogResult.OK));
			File.Create(Path.Combine("URLIT", "4.uit")).Close();
			Assert.True(Run(new Form_Main(), "", DialogResult.OK));
		}
	}
}
