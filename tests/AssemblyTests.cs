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
		Assembly assembly = typeof(AssemblyRef).Assembly;
		Assert.Equal(AssemblyRef.AssemblyName, assembly.GetName().Name);
		Assert.Equal(AssemblyRef.BinderAssemblyName, assembly.GetName().Name);
		Assert.Equal(AssemblyRef.AssemblyProduct, assembly.GetCustomAttribute<AssemblyProductAttribute>().Product);
		Assert.Equal(AssemblyRef.AssemblyDescriptionBase, assembly.GetCustomAttribute<AssemblyDescriptionAttribute>().Description);
		Assert.Equal(AssemblyRef.Configuration, assembly.GetCustomAttribute<AssemblyConfigurationAttribute>().Configuration);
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
