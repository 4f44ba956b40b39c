namespace Dordenor.Ipott.VideoTest.Contracts
{
    /// <summary>
    /// Описатель для одного видео-файла
    /// </summary>
    public class FileDescriptor
    {
        /// <summary>
        /// URL, по которому необходимо выполнить запрос для загрузки данного файла.
        /// </summary>
        public string FileUrl { get; set; }

        /// <summary>
        /// Информация о размере скачиваемого файла.
        /// Задаётся т.к. далеко не на всех веб-серверах при загрузке возвращается
        /// корректный заголовок "Content-Length" или любой другой аналог.
        /// Используется только для визуализации процесса загрузки
        /// </summary>
        public int FileSize { get; set; }
    }
}
