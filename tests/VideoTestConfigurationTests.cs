/*
 * Checks that System.Text.Json fills a VideoTestConfiguration from one JSON text, asserting a
 * top-level number and the first element of each nested array.
 */
using System.Text.Json;
using Xunit;

namespace Dordenor.Ipott.VideoTest.Contracts.Tests
{
    /// <summary>
    /// Проверка чтения конфигурации "Video_test" из JSON
    /// </summary>
    public class VideoTestConfigurationTests
    {
        [Fact]
        public void ReadsWholeConfigurationFromJson()
        {
            // Keys are spelled exactly like the properties because the default serializer options
            // match property names case-sensitively.
            var json = @"{ ""NumberOfIterations"": 2, ""Timeout"": 30,
                ""FileArray"": [ { ""FileUrl"": ""http://localhost/a.mp4"", ""FileSize"": 1048576 } ],
                ""SpeedSteps"": [ { ""SpeedTo"": 512, ""Message"": ""Снизьте скорость"" } ] }";

            var configuration = JsonSerializer.Deserialize<VideoTestConfiguration>(json);

            Assert.Equal(2, configuration.NumberOfIterations);
            Assert.Equal(1048576, configuration.FileArray[0].FileSize);
            Assert.Equal("Снизьте скорость", configuration.SpeedSteps[0].Message);
        }
    }
}
