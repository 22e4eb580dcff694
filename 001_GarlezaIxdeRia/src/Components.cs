namespace Garleza.IxdeRia
{
	/// <summary>
	/// Содержит идентификаторы, примененные к компонентам.
	/// </summary>
	public sealed class Components
	{
		/// <summary>
		/// ELGVIEWER v.1.2 (11 семейство).
		/// </summary>
		public const string CLSID_ElGViewer = "DD7162D5-CFBB-4B4B-8BCE-267F09443C39";

		/// <summary>
		/// Базовый идентификатор, для фильтров доступных в SDK.
		/// </summary>
		private Components()
		{
		}
	}
}
