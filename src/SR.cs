/*
 * Looks up localized strings for this assembly. The static constructor reads the assembly's
 * StringResourceLocation attribute and builds one ResourceManager from its Location, which
 * GetString then queries. A missing or unusable attribute makes first use of SR fail with a
 * TypeInitializationException.
 */
using System;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows;

using Infragistics;

internal static class SR
{
	private static ResourceManager _ResourceManager;

	private static ResourceManager ResourceManager
	{
		get 
		{ 
			return SR._ResourceManager; 
		}
		set
		{  
			SR._ResourceManager = value; 
		}
	}

	static SR()
	{
		object[] customAttributes = typeof(SR).Assembly.GetCustomAttributes(typeof(StringResourceLocationAttribute), true);
		if (customAttributes == null || customAttributes.Length == 0)
		{
			throw new InvalidOperationException("Assembly is missing the StringResourceLocation attribute.");
		}

		// Only the first matching attribute is used, and the as-cast yields null instead of
		// throwing when the type does not match.
		StringResourceLocationAttribute resourceLocation = customAttributes[0] as StringResourceLocationAttribute;
		if (resourceLocation == null)
		{
			throw new InvalidOperationException("Error retrieving the StringResourceLocation attribute.");
		}

		SR.ResourceManager = new ResourceManager(resourceLocation.Location, typeof(SR).Assembly);
	}
	internal static string GetString(string resourceName)
	{
		return SR.ResourceManager.GetString(resourceName);
	}
}
