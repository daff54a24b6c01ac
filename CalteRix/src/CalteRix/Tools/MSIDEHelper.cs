using System;
using EnvDTE;

namespace CalteRix.Tools
{
	/// <summary>
	/// Summary description for MSIDEHelper.
	/// </summary>
	public class MSIDEHelper
	{
		public MSIDEHelper(){}

		/// <summary>
		/// Add controls to toolbox
		/// </summary>
		/// <param name="ideVersion"></param>
		/// <param name="tabName"></param>
		/// <param name="componentPath"></param>
		public static void AddControls2Toolbox(string ideVersion,string tabName,string componentPath)
		{
			// Trim runs outside the try, so a null argument throws to the caller instead of being
			// swallowed.
			ideVersion = ideVersion.Trim();
			tabName = tabName.Trim();
			componentPath = componentPath.Trim();

			// A blank path or tab name returns before any IDE instance is started.
			if (componentPath=="" || componentPath==string.Empty)
				return;
			if (tabName=="" || tabName==string.Empty)
				return;
			// Only 2003 and 2005 pass, so the default branches below are never reached.
			if ( (ideVersion!="2003") && (ideVersion!="2005"))
				return;
				
			DTE objDTE= null;
			try 
			{
				Type type= null;
				switch(ideVersion)
				{
					case "2003":
						type= System.Type.GetTypeFromProgID("VisualStudio.DTE.7.1");
						break;
					case "2005":
						type= System.Type.GetTypeFromProgID("VisualStudio.DTE.8.0");
						break;
					default:
						type= System.Type.GetTypeFromProgID("VisualStudio.DTE.7.1");
						break;
				}

				// Starts a separate IDE instance through COM automation.
				objDTE= (DTE)System.Activator.CreateInstance(type,true);
				Window objWindow= objDTE.Windows.Item(EnvDTE.Constants.vsWindowKindToolbox);
				ToolBoxTabs toolboxTabs= ((ToolBox)objWindow.Object).ToolBoxTabs;
			
				ToolBoxTab toolboxTab = null;
				bool existTab= false;

				//Get toolbox tab
				for (int i=1;i<=toolboxTabs.Count;i++)
				{
					// DTE collections are 1-based, so the index runs from 1 to Count inclusive.
					toolboxTab = toolboxTabs.Item(i);
					// The match is exact and case-sensitive; if the tab already exists, no control
					// is added.
					if (toolboxTab.Name.Equals(tabName))
					{
						existTab= true;
						break;
					}
				}
				//if not, create a new tab
				if (!existTab)
				{
					toolboxTab = toolboxTabs.Add (tabName);
					objWindow.Visible = true;
					objWindow.DTE.ExecuteCommand("View.PropertiesWindow", "");
					toolboxTab.Activate();
					toolboxTab.ToolBoxItems.Item(1).Select();

					// Adding a tool in a toolbox tab
					toolboxTab.ToolBoxItems.Add(tabName,componentPath,vsToolBoxItemFormat.vsToolBoxItemFormatDotNETComponent);
				}
			}
			catch(Exception)
			{
			}
			finally
			{
				// Closes the automation instance, also after a failed call, so it does not stay
				// running after setup.
				Quit(objDTE);
			}
		}

		/// <summary>
		/// Update toolbox
		/// </summary>
		public static void UpdateToolbox2005()
		{
			DTE objDTE= null;
			try 
			{
				// Only the 2005 IDE is targeted; any failure, including a missing IDE, is
				// swallowed.
				Type type= System.Type.GetTypeFromProgID("VisualStudio.DTE.8.0");
				objDTE= (DTE)System.Activator.CreateInstance(type);
				objDTE.ExecuteCommand("Tools.InstallCommunityControls","");
			}
			catch(Exception)
			{
			}
			finally
			{
				Quit(objDTE);
			}

		}

		/// <summary>
		/// Remove controls from toolbox
		/// </summary>
		/// <param name="ideVersion"></param>
		public static void RemoveControlsFromToolbox(string ideVersion,string tabName)
		{
			ideVersion = ideVersion.Trim();
			tabName = tabName.Trim();

			if (tabName=="" || tabName==string.Empty)
				return;
			if ( (ideVersion!="2003") && (ideVersion!="2005"))
				return;
				
			DTE objDTE= null;
			try 
			{
				Type type= null;
				switch(ideVersion)
				{
					case "2003":
						type= System.Type.GetTypeFromProgID("VisualStudio.DTE.7.1");
						break;
					case "2005":
						type= System.Type.GetTypeFromProgID("VisualStudio.DTE.8.0");
						break;
					default:
						type= System.Type.GetTypeFromProgID("VisualStudio.DTE.7.1");
						break;
				}

				objDTE= (DTE)System.Activator.CreateInstance(type,true);
				Window objWindow= objDTE.Windows.Item(EnvDTE.Constants.vsWindowKindToolbox);
				ToolBoxTabs toolboxTabs= ((ToolBox)objWindow.Object).ToolBoxTabs;
			
				ToolBoxTab toolboxTab = null;

				//Get toolbox tab
				for (int i=1;i<=toolboxTabs.Count;i++)
				{
					toolboxTab = toolboxTabs.Item(i);
					// Only the first tab whose name matches exactly is deleted.
					if (toolboxTab.Name.Equals(tabName))
					{
						toolboxTab.Delete();
						break;
					}
				}
			}
			catch(Exception)
			{
			}
			finally
			{
				Quit(objDTE);
			}
		}

		/// <summary>
		/// Quit the automation instance if one was started; a failure here is swallowed like the
		/// others.
		/// </summary>
		/// <param name="objDTE"></param>
		private static void Quit(DTE objDTE)
		{
			try 
			{
				if (objDTE!=null)
					objDTE.Quit();
			}
			catch(Exception)
			{
			}
		}
	}
}
