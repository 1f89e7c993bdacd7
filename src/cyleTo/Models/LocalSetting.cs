using SQLite;

namespace cyleTo.Models
{
    /// <summary>
    /// The tuner's settings kept on the phone: the A4 reference, the chosen instrument and tuning
    /// (-1 for none) and the last purchase.
    /// </summary>
    public class LocalSetting
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public double AFreq { get; set; } = 440;
        public int TunerIndex { get; set; } = -1;
        public int KeyIndex { get; set; } = -1;
        public string PurchaseId { get; set; }
    }
}
