namespace Dordenor.Ipott.VideoTest.Contracts
{
    /// <summary>
    /// Информация о шаге смены скорости тестового подключения
    /// </summary>
    public class SpeedStep
    {
        /// <summary>
        /// Скорость подключения.
        /// </summary>
        public int SpeedTo { get; set; }

        /// <summary>
        /// Информация о сообщения для пользователя -
        /// что необходимо сделать для смены скорости подключения
        /// </summary>
        public string Message { get; set; }
    }
}
