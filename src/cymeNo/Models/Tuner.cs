/*
 * Keeps a tuner's identity, media links and a packed time-label string. Assigning TimeLabel parses
 * that string at once into dicKeyLineFreq, which maps each key to its ordered list of
 * TimeLabelInfo notes.
 */
using System.Diagnostics.Metrics;

namespace cymeNo.Models
{

    public class Tuner
    {
        public string Id { get; set; }
        public string? Instrument { get; set; }
        public string ImageUri { get; set; }
        public string VideoUri { get; set; }
        public string timelabel;
        public string TimeLabel
        {
            get
            {
                return timelabel;
            }
            set
            {
                // The raw text is stored before parsing. If parsing throws partway, TimeLabel
                // already returns the new text while dicKeyLineFreq holds a partly filled map.
                timelabel = value;
                //解析timelabel
                if (timelabel==null || timelabel=="")
                {
                    return;
                }
                dicKeyLineFreq = new Dictionary<string, List<TimeLabelInfo>>();
                // The format is key@note|note$key@..., with each note written
                // midi:position:title:description. For example, "A@69:0.5:Tune:hint" yields key
                // "A" with one note at MIDI 69, position 0.5. A repeated key makes Add throw.
                foreach (string keyEntry in TimeLabel.Split('$'))
                {
                    string[] keyAndNotes = keyEntry.Split('@');

                    List<TimeLabelInfo> tList = new List<TimeLabelInfo>();

                    foreach (string note in keyAndNotes[1].Split('|'))
                    {
                        string[] fields = note.Split(":");
                        TimeLabelInfo tInfo = new TimeLabelInfo();
                        tInfo.MidiNote = Convert.ToInt32(fields[0]);
                        // The invariant culture makes "0.5" parse the same way on every device
                        // locale.
                        tInfo.Position = Convert.ToDouble(fields[1], System.Globalization.CultureInfo.InvariantCulture);
                        tInfo.Title = fields[2];
                        tInfo.Description = fields[3];
                        tList.Add(tInfo);
                    }

                    dicKeyLineFreq.Add(keyAndNotes[0], tList);
                }


            }
        }


        public Dictionary<string, List<TimeLabelInfo>> dicKeyLineFreq;

        public Tuner()
        {

        }



    }
}
