/*
 * Converts between MIDI note numbers and a step, octave and accidental form of a pitch. NoteInfo
 * is built from a MusicXml Note or filled in by MidiToNoteInfo. NoteMIDIConvert turns it into a
 * number by looking up the accidental and step in one of two twelve-entry name tables.
 */
using MusicXmlSchema;

namespace cymeNo.Helper
{
    public static class NoteMIDIConvert
    {
        /// <summary>
        /// The index of each name is its semitone above C, so both tables give the same index for
        /// natural notes.
        /// </summary>
        public static string[] SharpStep=new string[] { "C","#C","D","#D","E","F", "#F","G", "#G","A", "#A","B" };
        public static string[] bStep = new string[] { "C", "bD", "D", "bE",  "E","F", "bG","G","bA", "A","bB", "B"};

        /// <summary>
        /// The result is (Octave+1)*12 + semitone index. For example, #F in octave 4 gives 5*12+6 = 66.
        /// </summary>
        public static int NoteInfoToMidi(NoteInfo note)
        {
            int number=0;
            // Flats are looked up in bStep and everything else in SharpStep. With an empty Alter
            // only the bare step is searched, so "D" gives index 2. A name that is in neither
            // table makes IndexOf return -1.
            switch (note.Alter)
            {
                case "#":    
                    number=Array.IndexOf(SharpStep,note.Alter+note.Step);
                    break;
                case "b":;
                    number = Array.IndexOf(bStep, note.Alter + note.Step);
                    break;
                default:
                    number=Array.IndexOf(SharpStep, note.Alter + note.Step);
                    break;
            }
            return (note.Octave+1)*12+number;
                       
        }
        /// <summary>
        /// Results are always spelled with sharps, so a flat note does not come back as written.
        /// For example, 61 becomes octave 4 and "#C" (Alter "#", Step "C").
        /// </summary>
        public static NoteInfo MidiToNoteInfo(int midi)
        {
            NoteInfo info=new NoteInfo();
            // Integer division gives the octave, so midi 60 gives 60/12-1 = 4 and midi 71 gives 4
            // as well.
            info.Octave = midi / 12 - 1;
            int s=midi%12;
            string name =SharpStep[s];
            char[] chars= name.ToCharArray();
            // A one-character name is a natural note, and a two-character name has its accidental
            // first.
            if(chars.Length == 1)
            {
                info.Alter = "";
                info.Step =chars[0].ToString();

            }
           else if(chars.Length == 2)
            {
                info.Alter = chars[0].ToString();
                info.Step = chars[1].ToString();

            }

            return info;
        }
    }
    public class NoteInfo
    {
        public string Step;
        public int Octave;
        public string Alter;
        /// <summary>
        /// Only an alter of exactly -1 or 1 sets an accidental. Any other value leaves Alter empty.
        /// </summary>
        public NoteInfo(Note n)
        {
            Step = n.Pitch.Step.ToString();
            
            // The octave is converted to an int.
            Octave =Convert.ToInt32(n.Pitch.Octave);
            Alter = "";
            if (n.Pitch.AlterSpecified)
            {
                if(n.Pitch.Alter==-1)
                {
                    Alter = "b";

                }
                if (n.Pitch.Alter == 1)
                {
                    Alter = "#";

                }
            }
        }
        public NoteInfo()
            {

            }


    }
}
