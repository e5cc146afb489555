// 替身：更新程式「更新軟體」是另一個程式，不在此儲存庫中。
// 它只在工作資料夾的 更新軟體.log 加上一行，記下它被啟動了。
using System;
using System.IO;

namespace 更新軟體
{
	static class Program
	{
		static void Main()
		{
			File.AppendAllText("更新軟體.log", DateTime.Now.ToString("s") + " 更新軟體已啟動" + Environment.NewLine);
		}
	}
}
