namespace Dordenor.Ipott.VideoTest.Contracts
{
    /// <summary>
    /// Конфигурационные данные для теста "Video_test"
    /// </summary>
    public class VideoTestConfiguration
    {
        /// <summary>
        /// Число итераций по видеофайлам. Например при значении 1 на
        /// каждый видео-файл  будет сформирован ровно один запрос.
        /// </summary>
        public int NumberOfIterations { get; set; }

        /// <summary>
        /// Таймаут (в секундах), который есть на выполнение одного запроса видеофайла.
        /// </summary>
        public int Timeout { get; set; }

        /// <summary>
        /// Список видеофайлов, которые необходимо загрузить в рамках тестового запуска
        /// </summary>
        public FileDescriptor[] FileArray { get; set; }

        /// <summary>
        /// Список шагов смены скорости тестового подключения, выполняемых до начала теста
        /// и в процессе его выполнения
        /// </summary>
        public SpeedStep[] SpeedSteps { get; set; }
    }
}
