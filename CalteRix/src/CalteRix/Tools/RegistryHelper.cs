/*
 * Sets the default value of a key under HKEY_LOCAL_MACHINE to a string, ignoring any error.
 */
using System;
using Microsoft.Win32;
using System.Windows.Forms;
using EnvDTE;

namespace CalteRix.Tools
{
	/// <summary>
	/// Summary description for RegistryHelper.
	/// </summary>
	public class RegistryHelper
	{
		public RegistryHelper()
		{
		}
		public static void Write2Reg(string keyPath,string keyValue)
		{
			RegistryKey reg=null;
			// CreateSubKey also opens an existing key, so repeat calls overwrite.
			try
			{
				//  指定一个路径 
				reg = Registry.LocalMachine.CreateSubKey( keyPath ) ; 
				//  写入字符串 
				reg.SetValue( "" , keyValue);

				// 关闭写入流 
				reg.Close() ;
			}catch(Exception){} 
		}

	}
}
