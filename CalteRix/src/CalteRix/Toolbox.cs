using System;
using System.IO;
using System.Reflection;
using CalteRix.Tools;

namespace CalteRix
{
	/// <summary>
	/// Toolbox.exe /installdesktop componentPath tabName
	/// </summary>
	class Toolbox
	{
		[STAThread]
		static void Main(string[] args)
		{
			AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(ResolveFromExeFolder);
			if (args.Length==3 && args[0]=="/installdesktop")
			{
				MSIDEHelper.AddControls2Toolbox("2003",args[2],args[1]);
				MSIDEHelper.AddControls2Toolbox("2005",args[2],args[1]);
			}
		}

		/// <summary>
		/// Started as "folder\Toolbox.exe" on a system whose separator is '/', the runtime probes
		/// the folder above; the EnvDTE assemblies lie beside the exe.
		/// </summary>
		private static Assembly ResolveFromExeFolder(object sender, ResolveEventArgs e)
		{
			string folder = Path.GetDirectoryName(Environment.GetCommandLineArgs()[0].Replace('\\', '/'));
			string file = Path.Combine(folder, new AssemblyName(e.Name).Name + ".dll");
			return File.Exists(file) ? Assembly.LoadFrom(file) : null;
		}
	}
}
