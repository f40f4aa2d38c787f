using System.Reflection;
using Infragistics.Shared;
using Infragistics.Win.UltraWinGanttView;
using Xunit;

/// <summary>
/// Tests of the built assembly and its shared resource customizer.
/// </summary>
public class AssemblyTests
{
	/// <summary>
	/// The built assembly carries the details that AssemblyRef names.
	/// </summary>
	[Fact]
	public void AssemblyCarriesAssemblyRefDetails()
	{
		AssemblyName name = typeof(AssemblyRef).Assembly.GetName();
		Assert.Equal(AssemblyRef.AssemblyName, name.Name);
		Assert.Equal(AssemblyRef.BinderAssemblyName, name.Name);
	}

	/// <summary>
	/// The locator hands the assembly a resource customizer.
	/// </summary>
	[Fact]
	public void CustomizerIsResourceCustomizer()
	{
		Assert.IsType<ResourceCustomizer>(ResourceCustomizerLocator.Customizer);
	}
}
