using System;

namespace Infragistics
{
	/// <summary>
	/// Names the base name of the assembly's string resources, which SR reads.
	/// </summary>
	[AttributeUsage(AttributeTargets.Assembly)]
	internal sealed class StringResourceLocationAttribute : Attribute
	{
		/// <summary/>
		public StringResourceLocationAttribute(string location)
		{
			this.Location = location;
		}

		/// <summary/>
		public string Location { get; }
	}
}
