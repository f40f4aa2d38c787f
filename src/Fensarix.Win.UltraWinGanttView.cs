/*
 * Holds compile-time string constants naming this gantt view library's resources, design-time
 * assembly and build details; being const, each value is copied into any code that reads it.
 */
using System;
using Infragistics.Shared;

#region Infragistics Global - AssemblyRef
namespace Infragistics.Win.UltraWinGanttView
{
    internal class AssemblyRef
    {
		#region Constants
		public const string BaseResourceName = "Infragistics.Win.UltraWinGanttView.strings";
		/// <summary>
		/// Fully qualified assembly name of the design-time assembly: name, version, culture and
		/// public key token.
		/// </summary>
		public const string Design = "Fensarix.Win.v25.1.Design, Version=25.1.20251.26, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb";
		internal const string AssemblyPrefix = "Fensarix";
		/// <summary>
		/// Holds the same value as AssemblyName.
		/// </summary>
		internal const string BinderAssemblyName = "Fensarix.Win.UltraWinGanttView.v25.1";
		internal const string AssemblyName = "Fensarix.Win.UltraWinGanttView.v25.1";
		internal const string AssemblyProduct = "Fensarix.Win.UltraWinGanttView";
		internal const string AssemblyDescriptionBase = "Infragistics UltraGanttView Control class library";
		internal const string Configuration = "Release";
		internal const string ProductTitleSuffix = "";
		#endregion // Constants
	}
}
#endregion
