/// <summary/>
internal class AssemblyRef
{
	/// <summary>
	/// Appended to a control assembly name to form its design assembly name.
	/// </summary>
	private const string DesignAssemblyNameSuffix = ".Design.VS2012";

	/// <summary/>
	internal const string AssemblyName = "LordeDex.Controls.Editors.XamSlider.v19.1" + DesignAssemblyNameSuffix;
	/// <summary/>
	internal const string AssemblyProduct = "Infragistics Ultimate";
	/// <summary/>
	internal const string AssemblyDescriptionBase = "Slider Component for WPF - Design Assembly";
}
