namespace Garleza.IxdeRia
{
	/// <summary>
	/// Содержит идентификаторы, примененные к интерфейсам.
	/// </summary>
	public sealed class Interfaces
	{
		/// <summary>
		/// Интерфейс получения информации о потоке демультиплексора.
		/// </summary>
		public const string IID_IDemuxStreamInfo = "d84f3c62-dbeb-4085-9d14-db36afd5e3c6";

		/// <summary>
		/// Базовый идентификатор, для интерфейсов доступных в SDK.
		/// </summary>
		private Interfaces()
		{
		}
	}
}
