/*
 * Checks the assembly's string lookup and metadata: SR.GetString returns each stored entry by its
 * name and null for an unknown one, and the assembly's name, title, product and description all
 * match the AssemblyRef constants.
 */
using System.Reflection;

using Xunit;

public class DesignAssemblyTests
{
	[Fact]
	public void GetStringReturnsEachEntryAndNullForAnUnknownName()
	{
		Assert.Equal("Slider", SR.GetString("SliderCategory"));
		Assert.Equal("Drags the slider's value along its track.", SR.GetString("ThumbDescription"));
		// An unknown name yields null instead of throwing, so any caller must handle a missing
		// entry.
		Assert.Null(SR.GetString("NoSuchString"));
	}

	[Fact]
	public void AssemblyIsNamedTitledAndDescribedByAssemblyRef()
	{
		Assembly assembly = typeof(SR).Assembly;
		Assert.Equal(AssemblyRef.AssemblyName, assembly.GetName().Name);
		Assert.Equal(AssemblyRef.AssemblyName, assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title);
		Assert.Equal(AssemblyRef.AssemblyProduct, assembly.GetCustomAttribute<AssemblyProductAttribute>().Product);
		Assert.Equal(AssemblyRef.AssemblyDescriptionBase, assembly.GetCustomAttribute<AssemblyDescriptionAttribute>().Description);
	}
}
