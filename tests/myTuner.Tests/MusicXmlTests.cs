/*
 * Checks the generated MusicXML classes and the note-to-MIDI helper against one small timewise
 * score held in a string. ReadPart deserializes the score and returns the first part of its first
 * measure, and both tests start from it. The first test reads the attributes, barline, pitches and
 * notation placements, then writes a two-voice partwise measure back to check that element order
 * survives. The second test maps each note to MIDI and back.
 */
using System.Xml.Linq;
using System.Xml.Serialization;
using cymeNo.Helper;
using MusicXmlSchema;

namespace myTuner.Tests
{
    public class MusicXmlTests
    {
        /// <summary>
        /// The three notes are C4 (no alter), F4 raised by one (F sharp) and B3 lowered by one (B
        /// flat), which gives the test natural, sharp and flat cases.
        /// </summary>
        const string Score = """
            <score-timewise version="4.0">
              <part-list><score-part id="P1"><part-name>Guitar</part-name></score-part></part-list>
              <measure number="1">
                <part id="P1">
                  <attributes><divisions>1</divisions></attributes>
                  <note><pitch><step>C</step><octave>4</octave></pitch><duration>1</duration>
                    <notations><slur type="start" placement="above"/>
                      <articulations><breath-mark placement="below">comma</breath-mark></articulations></notations></note>
                  <note><pitch><step>F</step><alter>1</alter><octave>4</octave></pitch><duration>1</duration></note>
                  <note><pitch><step>B</step><alter>-1</alter><octave>3</octave></pitch><duration>2</duration></note>
                  <barline location="right"><bar-style>light-heavy</bar-style></barline>
                </part>
              </measure>
            </score-timewise>
            """;

        static ScoreTimewiseMeasurePart ReadPart() =>
            ((ScoreTimewise)new XmlSerializer(typeof(ScoreTimewise)).Deserialize(new StringReader(Score))).Measure[0].Part[0];

        [Fact]
        public void XmlSerializerReadsScoreTimewise()
        {
            var part = ReadPart();

            Assert.Single(part.Attributes);
            Assert.Single(part.Barline);
            // C4 has no alter element, and it reads back as 0.
            Assert.Equal(new[] { "C4 0", "F4 1", "B3 -1" }, part.Note.Select(n => $"{n.Pitch.Step}{n.Pitch.Octave} {n.Pitch.Alter}"));
            var notations = part.Note[0].Notations[0];
            Assert.Equal(AboveBelow.Above, notations.Slur[0].Placement);
            var breath = notations.Articulations[0].BreathMark[0];
            Assert.Equal((AboveBelow.Below, BreathMarkValue.Comma), (breath.Placement, breath.Value));

            // two voices: the backup between them keeps its place when the measure is written back
            var serializer = new XmlSerializer(typeof(ScorePartwisePartMeasure), new XmlRootAttribute("measure"));
            // The XmlRootAttribute names the root element "measure", so a bare measure fragment
            // can be read into the partwise measure type.
            var measure = serializer.Deserialize(new StringReader(
                "<measure><note><duration>2</duration><voice>1</voice></note><backup><duration>2</duration></backup><note><duration>2</duration><voice>2</voice></note></measure>"));
            var written = new StringWriter();
            serializer.Serialize(written, measure);
            // Only element order is compared, so the backup must come back between the two notes
            // rather than grouped with other elements.
            Assert.Equal(new[] { "note", "backup", "note" }, XElement.Parse(written.ToString()).Elements().Select(e => e.Name.LocalName));
        }

        [Fact]
        public void NoteInfoTurnsNaturalSharpAndFlatIntoMidiAndBack()
        {
            var midi = ReadPart().Note.Select(n => NoteMIDIConvert.NoteInfoToMidi(new NoteInfo(n)));

            // C4 is 60, F sharp 4 is 60 + 6 = 66, and B flat 3 is 59 - 1 = 58.
            Assert.Equal(new[] { 60, 66, 58 }, midi);
            // The return trip spells 58 as #A3, so flats come back as sharps; a natural has an
            // empty Alter, which leaves "C4".
            Assert.Equal(new[] { "C4", "#F4", "#A3" }, midi.Select(m => NoteMIDIConvert.MidiToNoteInfo(m)).Select(i => i.Alter + i.Step + i.Octave));
        }
    }
}
