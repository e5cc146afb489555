/*
 * Marks each launch with an empty .uit file in URLIT; once the form is shown it compares
 * version.ver with a version read from the update page, offers to start the updater when they
 * differ, and then warns if more than five markers exist. FormClosing deletes this launch's
 * marker.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Diagnostics;
using System.Windows.Forms;

namespace 軟體更新測試
{
	public partial class Form_Main : Form
	{

		string version = "";
		string uFile = "";
		public Form_Main()
		{
			InitializeComponent();
			// File time makes the name differ per launch; FileMode.Create leaves an empty file.
			uFile = Path.Combine("URLIT", DateTime.Now.ToFileTime().ToString() + ".uit");
			FileStream f_stream = new FileStream(uFile, FileMode.Create);
			f_stream.Close();
			f_stream.Dispose();

		}

		
		private void checkVersion() 
		{
			if (File.Exists("version.ver"))
			{
				Debug.WriteLine("@@");
				FileStream f_stream = new FileStream("version.ver",FileMode.Open,FileAccess.Read);
				StreamReader s_reader = new StreamReader(f_stream);

				version = s_reader.ReadToEnd();
				s_reader.Close();
				Debug.WriteLine("目前版本 : " + version);

				string html = catchAndReadHTML(Properties.Settings.Default.UpdateUrl, "UTF8");
				// If "new_version" starts at index 10, start is 10 + 11 + 2 = 23 and characters 23
				// to 25 are taken; when it is absent start is 12, so the next line also rejects
				// that case and a short or empty page.
				int start = html.IndexOf("new_version") + "new_version".Length + 2;
				if (html.IndexOf("new_version") < 0 || start + 3 > html.Length) return;
				string new_version = html.Substring(start, 3);
				Debug.WriteLine("最新版本 : " + new_version);

				// Compares against the whole text of version.ver, so any extra characters there
				// make the two differ.
				if (!new_version.Equals(version)) 
				{
					
					if (MessageBox.Show("目前非最新版本，是否要更新", "update", MessageBoxButtons.YesNo) == DialogResult.Yes)
					{
						Process update_exe = new Process();
						update_exe.StartInfo.FileName = "更新軟體\\bin\\Debug\\net6.0-windows\\更新軟體.exe";
						update_exe.Start();
					}
				}

			}
			else { }
		}

		private string catchAndReadHTML(string url, string encoding)
		{
			String strResult = "";
			try
			{
				if (!String.IsNullOrEmpty(url))
				{
					//建立網路連線
					WebRequest request = WebRequest.Create(url);

					//取得回應內容
					WebResponse response = request.GetResponse();

					//取得回應資料，並建立StreamReader
					Stream webstream = response.GetResponseStream();

					//設定編碼
					Encoding encode = Encoding.Default;
					if (encoding == "UTF8")
					{
						encode = Encoding.UTF8;
					}
					else if (encoding == "Default")
					{
						encode = Encoding.Default;
					}

					//讀取網頁
					StreamReader reader = new StreamReader(webstream, encode);
					strResult = reader.ReadToEnd();

					//關閉StreamReader物件
					reader.Close();
					webstream.Close();

					//關閉WebResponse物件
					response.Close();
				}
			}
			catch
			{
			}
			// An exception before ReadToEnd finishes leaves the empty string as the result.
			return strResult;
		}


		

		private void checkUser() 
		{
			int number = 0;
			foreach (String file in Directory.GetFiles("URLIT"))
			{
				if (file.EndsWith(".uit")) number++;
			}
			if (number > 5) 
			{
				MessageBox.Show("超過合約使用人數");
			}
		}

		private void Form_Main_Shown(object sender, EventArgs e)
		{
			checkVersion();
			checkUser();
		}

		private void Form_Main_FormClosing(object sender, FormClosingEventArgs e)
		{
			File.Delete(uFile);
		}
	}
}
