/*
 * Stand-in for ResourceCustomizer, a type of an outside shared library that cannot be had here.
 */
namespace Infragistics.Shared
{
	/// <summary>
	/// Stand-in for the shared library's resource customizer.
	/// </summary>
	public class ResourceCustomizer
	{
		#region ResourceCustomizer ctor
		/// <summary>
		/// ResourceCustomizer ctor
		/// </summary>
		public ResourceCustomizer()
		{}
		#endregion ResourceCustomizer ctor
	}
}
