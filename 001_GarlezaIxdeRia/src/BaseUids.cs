namespace Garleza.IxdeRia
{
	/// <summary>
	/// Содержит идентификаторы, примененные во всем SDK.
	/// </summary>
	public sealed class BaseUids
	{
		/// <summary>
		/// Путь к реестровому ключу, который содержит компоненты DirectShow.
		/// </summary>
		public const string CLSID_RegistryKeyForComponents = @"CLSID\{EC6CDEBA-425B-4f17-9F70-9C62B4B31FD4}\Components";

		/// <summary>
		/// Идентификатор, который необходимо использовать для содержания регистрации выбранного компонента в системе.
		/// </summary>
		public const string CLSID_ActivationKey = "12DEE957-41F1-4c0c-A132-59770FDE1CA7";

		/// <summary>
		/// Базовый идентификатор, для фильтров доступных в SDK.
		/// </summary>
		private BaseUids()
		{
		}
	}
}
