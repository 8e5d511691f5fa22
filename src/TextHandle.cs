/*
 * Static text helpers. Since GetCommandLineArgs puts the program itself at index 0, ComPath checks
 * index 1 for an existing file. The other helpers name today's weekday and mask listed words.
 */
using System;
using System.IO;

namespace DotNetNotePad
{
	//文本处理
	public static class TextHandle
	{
		//敏感词列表
		private static readonly string[] SensitiveWords = { "傻瓜", "笨蛋", "混蛋", "白痴" };

		//命令行中的文件路径, 没有或文件不存在时返回"NULL"
		public static string ComPath()
		{
			string[] args = Environment.GetCommandLineArgs();
			if (args.Length > 1 && File.Exists(args[1]))
			{
				return args[1];
			}
			return "NULL";
		}

		//今天是星期几
		public static string TodayWeek()
		{
			string[] weeks = { "星期日", "星期一", "星期二", "星期三", "星期四", "星期五", "星期六" };
			// DayOfWeek numbers Sunday as 0, matching the array's order.
			return weeks[(int)DateTime.Now.DayOfWeek];
		}

		//将敏感词替换为同样长度的*
		public static string SensitiveShield(string text)
		{
			foreach (string word in SensitiveWords)
			{
				// A two-character word such as 笨蛋 becomes "**".
				text = text.Replace(word, new string('*', word.Length));
			}
			return text;
		}
	}
}
