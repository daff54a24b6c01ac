/*
 * Launches the installer executables under mono and checks their output and exit codes, and calls
 * the registry and toolbox helpers in-process. Test parallelization is disabled for the assembly,
 * so these process, registry and form tests run one after another.
 */
using System;
using System.Diagnostics;
using System.IO;
using CalteRix.Tools;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
	public class CalteRixTests
	{
		/// <summary>
		/// The test output directory with any trailing '/' trimmed; callers add their own
		/// separator.
		/// </summary>
		internal static readonly string Folder = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/');

		internal static Process Run(string exe, string arguments)
		{
			// The executable path is quoted so a directory containing spaces stays one argument.
			ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + exe + "\" " + arguments);
			info.UseShellExecute = false;
			info.RedirectStandardOutput = true;
			info.WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory;
			Process process = Process.Start(info);
			// Waits at most 60 seconds; the caller then reads the redirected output.
			process.WaitForExit(60000);
			return process;
		}

		[Fact]
		public void CustomActionInstallPrintsItsLineAndWaitsForToolbox()
		{
			Process process = Run(Path.Combine(Folder, "CustomActionInstall.exe"), "");
			Assert.Equal("Please wait for some seconds...!", process.StandardOutput.ReadToEnd().Trim());
			Assert.Equal(0, process.ExitCode);
		}

		[Fact]
		public void ToolboxStartedAsMainClassStartsItRuns()
		{
			Process process = Run(Folder + "\\Toolbox.exe", "/installdesktop \"" + Folder + "\\ZenreNix.Windows.XPUI.dll\" \"XP UISuite\"");
			Assert.Equal(0, process.ExitCode);
		}

		[Fact]
		public void Write2RegSetsTheDefaultValue()
		{
			string keyPath = @"SOFTWARE\XPUISuiteTest";
			try
			{
				RegistryHelper.Write2Reg(keyPath, "C:\\XPUI");
				using (RegistryKey key = Registry.LocalMachine.OpenSubKey(keyPath))
					Assert.Equal("C:\\XPUI", key.GetValue(""));
			}
			finally
			{
				// Runs even if an assertion fails; false suppresses the error when the key was
				// never created.
				Registry.LocalMachine.DeleteSubKeyTree(keyPath, false);
			}
		}

		[Fact]
		public void ToolboxHelpersThrowOnNullAndSwallowAMissingIde()
		{
			// A null version or null tab name must surface as NullReferenceException, while the
			// calls with real arguments below must return without throwing.
			Assert.Throws<NullReferenceException>(() => MSIDEHelper.AddControls2Toolbox("2005", null, "a.dll"));
			Assert.Throws<NullReferenceException>(() => MSIDEHelper.RemoveControlsFromToolbox(null, "XP UISuite"));
			MSIDEHelper.AddControls2Toolbox("2005", "XP UISuite", "a.dll");
			MSIDEHelper.RemoveControlsFromToolbox("2005", "XP UISuite");
			MSIDEHelper.UpdateToolbox2005();
		}
	}
}
