/*
 * Feeds synthetic 16-bit tones into a PitchAnalysis set up as the tuner page does, and checks the
 * detected note, frequency, cents and volume against a chosen A4 reference.
 */
using PitchDSP;

namespace myTuner.Tests
{
    public class PitchDspTests
    {
        // The analyser as TunerPage sets it up: 44.1 kHz, 20..5000 Hz, 50 dB noise threshold, 100 ms buffers.
        static List<ToneDetectedEventArg> Analyse(double a4, params byte[][] buffers)
        {
            var analysis = new PitchAnalysis();
            analysis.PitchTrackers.Add(new PitchTracker { SampleRate = 44100, MinFreq = 20, MaxFreq = 5000, Amplitude = 50 });
            analysis.AFrequenceValue = a4;
            var tones = new List<ToneDetectedEventArg>();
            analysis.ToneDetected += (s, e) => tones.Add(e);
            foreach (var b in buffers)
                analysis.ProcessData(b, DateTime.Now);
            // Setting the reference back to 440 stops a changed A4 from carrying into a later
            // analysis.
            analysis.AFrequenceValue = 440;
            return tones;
        }

        static byte[] Sine(double freq)
        {
            // 4410 samples of 2 bytes each make 8820 bytes, which is 100 ms at 44.1 kHz.
            var data = new byte[4410 * 2];
            for (int i = 0; i < 4410; i++)
                BitConverter.TryWriteBytes(data.AsSpan(i * 2), (short)(8000 * Math.Sin(2 * Math.PI * freq * i / 44100)));
            return data;
        }

        [Fact]
        public void ToneGivesNoteAndCentsAgainstTheA4Reference()
        {
            var at440 = Analyse(440, Sine(440), Sine(445));
            Assert.Equal(69, at440[0].Note);
            Assert.Equal("A4", Notes.NoteOctaveString(at440[0].Note));
            Assert.Equal("C4#", Notes.NoteOctaveString(61));
            Assert.Equal(440, at440[0].PitchFrequence, 0.1);
            Assert.Equal(0, at440[0].Cents);
            // 445 Hz against 440 is 1200·log2(445/440) ≈ 19.6 cents.
            Assert.InRange(at440[1].Cents, 18, 22);
            Assert.True(at440[0].VolumeDB > 50);

            var at442 = Analyse(442, Sine(440), Sine(445));
            Assert.Equal(69, at442[0].Note);
            Assert.Equal(442, at442[0].NoteFrequence, 0.001);
            // With A4 at 442, a 440 Hz tone is 1200·log2(440/442) ≈ -7.9 cents.
            Assert.InRange(at442[0].Cents, -10, -6);
            // 445 Hz against 442 is about +11.7 cents.
            Assert.InRange(at442[1].Cents, 10, 14);
        }

        [Fact]
        public void SilenceGivesNoPitch()
        {
            // An all-zero buffer still gives one event, with -1 as its frequency.
            var tone = Analyse(440, new byte[4410 * 2]).Single();
            Assert.Equal(-1, tone.PitchFrequence);
            Assert.True(tone.VolumeDB < 50);
        }
    }
}
