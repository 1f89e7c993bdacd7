/*
 * Describes one published app release for a platform: version string, publish time, file and store
 * paths, availability flag and description.
 */
namespace cyleTo.Models
{
    public class TunerVersion
    {
        public string Id { get; set; }
        public string Platform { get; set; }
        public string Version { get; set; }
        public DateTime PublishTime { get; set; }
        public string FilePath { get; set; }
        public string StorePath { get; set; }
        public bool IsAvailable { get; set; }
        public string Description { get; set; }
    }
}
