/*
 * Runs Toolbox.exe from the program's startup folder with an install switch, the control DLL path
 * and a toolbox tab name, waits for it to exit, and swallows any error.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using CalteRix.Tools;

namespace CustomActionInstall
{
	class MainClass
	{
		[STAThread]
		static void Main(string[] args)
		{
			try
			{
				Console.WriteLine("Please wait for some seconds...!");

				/**************add control to toolbox*********************/
				string progPath			=Application.StartupPath;
				string exePath			=progPath		+"\\Toolbox.exe";
				string arg1				="/installdesktop";
				// Quotes keep the path and the spaced tab name each as one argument.
				string arg2				="\"" +progPath+"\\ZenreNix.Windows.XPUI.dll\"";
				string arg3				="\"XP UISuite\"";
				
				System.Diagnostics.Process  proc= new System.Diagnostics.Process ();
				string strArgs= arg1+" "+arg2+" "+arg3;

				proc.StartInfo.FileName		= exePath;
				proc.StartInfo.Arguments	= strArgs;
				proc.StartInfo.ErrorDialog	= false;

				proc.Start();
				proc.WaitForExit();
			}
			catch(Exception)
			{
			}
		}
	}
}
