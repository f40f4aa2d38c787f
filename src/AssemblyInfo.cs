using System.Reflection;
using Infragistics.Win.UltraWinGanttView;

[assembly: AssemblyProduct(AssemblyRef.AssemblyProduct)]
[assembly: AssemblyDescription(AssemblyRef.AssemblyDescriptionBase)]
[assembly: AssemblyConfiguration(AssemblyRef.Configuration)]
