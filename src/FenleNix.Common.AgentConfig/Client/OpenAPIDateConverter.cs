using Newtonsoft.Json.Converters;

namespace FenleNix.Common.Agent.Config.Client
{
    /// <summary>
    /// Reads and writes an OpenAPI date (no time) as yyyy-MM-dd.
    /// </summary>
    public class OpenAPIDateConverter : IsoDateTimeConverter
    {
        public OpenAPIDateConverter()
        {
            DateTimeFormat = "yyyy-MM-dd";
        }
    }
}
