/*
 * Plays a generated WAV file through SoundStream in place of the microphone, chosen by the
 * MYTUNER_MIC_WAV environment variable. It checks that buffers have the requested length, arrive
 * at about a real-time pace, and each analyse to A4.
 */
using MediaStream;
using PitchDSP;

namespace myTuner.Tests
{
    public class SoundStreamTests
    {
        // Half a second of a 440 Hz tone, 16-bit mono at 44.1 kHz.
        static string ToneWav()
        {
            var path = Path.GetTempFileName();
            using var w = new BinaryWriter(File.Create(path));
            // The RIFF size is 36 header bytes plus 44100 data bytes; the fmt chunk is 16 bytes
            // long.
            w.Write("RIFF"u8); w.Write(36 + 44100); w.Write("WAVEfmt "u8); w.Write(16);
            // PCM format 1, one channel, 44100 samples per second, 88200 bytes per second (44100 ×
            // 2), block align 2 and 16 bits.
            w.Write((short)1); w.Write((short)1); w.Write(44100); w.Write(88200); w.Write((short)2); w.Write((short)16);
            // 44100 data bytes hold 22050 16-bit samples, which is half a second.
            w.Write("data"u8); w.Write(44100);
            for (int i = 0; i < 22050; i++)
                w.Write((short)(8000 * Math.Sin(2 * Math.PI * 440 * i / 44100)));
            return path;
        }

        [Fact]
        public void RecorderHearingAWavDeliversBuffersOfTheAskedLengthThatAnalyseToTheTonesNote()
        {
            // Set before StartWaveIn so the stream reads the file, and cleared after StopWaveIn so
            // later tests get the default input.
            Environment.SetEnvironmentVariable("MYTUNER_MIC_WAV", ToneWav());
            // Set up as TunerPage does: 44.1 kHz 16-bit mono in 100 ms buffers into the analyser.
            var analysis = new PitchAnalysis();
            analysis.PitchTrackers.Add(new PitchTracker { SampleRate = 44100, MinFreq = 20, MaxFreq = 5000, Amplitude = 50 });
            var buffers = new List<SoundByteDataEventArgs>();
            var notes = new List<double>();
            analysis.ToneDetected += (s, e) => notes.Add(e.Note);
            var stream = new SoundStream();
            stream.SoundDataDetected += (s, e) => { buffers.Add(e); analysis.ProcessData(e.Data, e.DataDateTime); };
            // 100 ms of 44.1 kHz 16-bit mono audio is 4410 × 2 = 8820 bytes per buffer.
            stream.Init(44100, 16, 1, 100);

            stream.StartWaveIn();
            // 450 ms allows about four 100 ms buffers; the range of 3 to 5 below leaves room for
            // timing slack.
            Thread.Sleep(450);
            stream.StopWaveIn();
            Environment.SetEnvironmentVariable("MYTUNER_MIC_WAV", null);

            // paced like a microphone: one 100 ms buffer per 100 ms
            Assert.InRange(buffers.Count, 3, 5);
            Assert.All(buffers, b => Assert.Equal(8820, b.Data.Length));
            // Every buffer has to give note 69, which is A4 at 440 Hz.
            Assert.Equal(Enumerable.Repeat(69.0, buffers.Count), notes);
        }
    }
}
