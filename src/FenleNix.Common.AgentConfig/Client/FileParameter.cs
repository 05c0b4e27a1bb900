namespace FenleNix.Common.Agent.Config.Client
{
    /// <summary>
    /// A file sent as a multipart part. The models name the type, but no operation sends files.
    /// </summary>
    public class FileParameter
    {
    }
}
