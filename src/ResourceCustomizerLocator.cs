using System.Resources;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinGanttView
{
	#region ResourceFinder
	/// <summary>
	/// Class to create a resourcefinder
	/// </summary>
	internal class ResourceCustomizerLocator
	{
		#region ResourceCustomizerLocator ctor
		/// <summary>
		/// ResourceCustomizerLocator ctor 
		/// </summary>
		public ResourceCustomizerLocator()
		{}

		#endregion ResourceCustomizerLocator ctor

		#region Properties

		#region Customizer
		/// <summary>
		/// Gets an instance of <see cref="ResourceCustomizer"/> for the current assembly.
		/// </summary>
		internal static readonly ResourceCustomizer Customizer = new ResourceCustomizer();
		#endregion // Customizer
		#endregion // Properties
	}
	#endregion // ResourceFinder
}
