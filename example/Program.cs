using System;
using System.IO;
using System.Text.Json;
using Dordenor.Ipott.VideoTest.Contracts;

namespace Dordenor.Ipott.VideoTest.Example
{
    /// <summary>
    /// Пример: чтение конфигурации "Video_test" из JSON-файла и вывод всех её полей
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Точка входа. Первый аргумент - путь к JSON-файлу конфигурации.
        /// </summary>
        public static void Main(string[] args)
        {
            var configuration = JsonSerializer.Deserialize<VideoTestConfiguration>(File.ReadAllText(args[0]));

            Console.WriteLine($"Число итераций: {configuration.NumberOfIterations}");
            Console.WriteLine($"Таймаут, с: {configuration.Timeout}");
            foreach (var file in configuration.FileArray)
            {
                Console.WriteLine($"Файл: {file.FileUrl}, размер: {file.FileSize}");
            }
            foreach (var step in configuration.SpeedSteps)
            {
                Console.WriteLine($"Скорость: {step.SpeedTo}, сообщение: {step.Message}");
            }
        }
    }
}
