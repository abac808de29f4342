/*
 * Opens index.html from the working directory in Internet Explorer, passing the first two
 * arguments as context and topic.
 */
using System;
using System.IO;
using System.Diagnostics;

namespace LaunchDoc
{
	class HelpTopicLauncher
	{
		[STAThread]
		static void Main(string[] args)
		{
			string dirPath = Directory.GetCurrentDirectory();
            // Needs at least two arguments, or the indexing throws IndexOutOfRangeException.
            string url = "file:///" + dirPath + "/index.html?context=" + args[0] + "&topic=" + args[1];
			Process IExplorer = Process.Start("iexplore.exe", url);
            IExplorer.Close();
		}
	}
}
