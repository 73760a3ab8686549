using Xunit;

public class DesignAssemblyTests
{
	[Fact]
	public void GetStringReturnsEachEntryAndNullForAnUnknownName()
	{
		Assert.Equal("Slider", SR.GetString("SliderCategory"));
		Assert.Equal("Drags the slider's value along its track.", SR.GetString("ThumbDescription"));
		Assert.Null(SR.GetString("NoSuchString"));
	}
}
