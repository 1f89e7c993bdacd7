/*
 * Plain data pairing a MIDI note and position with a title and description.
 */
namespace cymeNo.Models
{
    public class TimeLabelInfo
    {
        public int MidiNote;
        public double Position;
        public string Title;
        public string Description;
    }
}
