namespace FenleNix.Common.Agent.Event.Model
{
    /// <summary>
    /// One selected tag of a file, as GetTaggingData reports it.
    /// </summary>
    public class TaggingDTO
    {
        public string TagTreeId { get; set; }
        public string TagId { get; set; }
        public string TagName { get; set; }
        public string TagType { get; set; }
        public string TagValue { get; set; }
        public double? TagConfidence { get; set; }
    }
}
