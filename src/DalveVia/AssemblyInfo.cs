using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace DalveVia
{
	public static class AssemblyInfo 
	{
		#region Assembly Attribute Accessors

		public static string GetTitle()
		{
			// Get all Title attributes on this assembly
			object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyTitleAttribute), true);
			
			// If there is at least one Title attribute
			if (attributes.Length > 0)
			{
				// Select the first one
				var titleAttribute = (AssemblyTitleAttribute) attributes[0];
				
				return titleAttribute.Title;
			}

			// If there was no Title attribute, return the default title
			return "DALVEVIA"; 
		}

		public static string GetCopyright()
		{
			// Get all Copyright attributes on this assembly
			object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCopyrightAttribute), true);
			
			// If there is at least one Copyright attribute
			if (attributes.Length > 0)
			{
				// Select the first one
				var copyrightAttribute = (AssemblyCopyrightAttribute) attributes[0];
				
				return copyrightAttribute.Copyright;
			}

			// If there was no Copyright attribute, return null
			return null;
		}

		public static string GetVersion()
		{
           return string.Format("Version {0}",Assembly.GetExecutingAssembly().GetName().Version.ToString());
		}

		#endregion
	}
}
