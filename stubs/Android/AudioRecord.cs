// Stand-in for Android's AudioRecord (Mono.Android): the microphone is the 16-bit PCM of the WAV file that the
// environment variable MYTUNER_MIC_WAV names (silence without one, and after the file's end), read in real time.
namespace Android.Media
{
    public enum AudioSource { Mic = 1 }

    public enum ChannelIn { Stereo = 12, Mono = 16 }

    public enum Encoding { Pcm16bit = 2, Pcm8bit = 3 }

    public class AudioRecord
    {
        /// <summary>The setting that names the WAV file the microphone hears.</summary>
        public const string WavSetting = "MYTUNER_MIC_WAV";

        readonly int bytesPerSecond;
        Stream wav;
        long dataLeft;
        long bytesRead;
        DateTime started;
        bool recording;

        public AudioRecord(AudioSource audioSource, int sampleRateInHz, ChannelIn channelConfig, Encoding audioFormat, int bufferSizeInBytes)
        {
            bytesPerSecond = sampleRateInHz * (channelConfig == ChannelIn.Stereo ? 2 : 1) * (audioFormat == Encoding.Pcm8bit ? 1 : 2);
        }

        public void StartRecording()
        {
            var path = Environment.GetEnvironmentVariable(WavSetting);
            if (!string.IsNullOrEmpty(path))
            {
                wav = File.OpenRead(path);
                var reader = new BinaryReader(wav);
                reader.ReadBytes(12); // "RIFF", size, "WAVE"
                while (wav.Position + 8 <= wav.Length)
                {
                    var id = new string(reader.ReadChars(4));
                    long size = reader.ReadUInt32();
                    if (id == "data")
                    {
                        dataLeft = size;
                        break;
                    }
                    wav.Position += size + size % 2;
                }
            }
            started = DateTime.UtcNow;
            bytesRead = 0;
            recording = true;
        }

        /// <summary>Blocks until the asked bytes have been heard, as the microphone does; -3 (invalid operation) when not recording.</summary>
        public int Read(byte[] audioData, int offsetInBytes, int sizeInBytes)
        {
            if (!recording)
                return -3;
            var due = started.AddSeconds((double)(bytesRead + sizeInBytes) / bytesPerSecond) - DateTime.UtcNow;
            if (due > TimeSpan.Zero)
                Thread.Sleep(due);
            int n = (int)Math.Min(sizeInBytes, dataLeft);
            if (n > 0)
                n = wav.ReadAtLeast(audioData.AsSpan(offsetInBytes, n), n, false);
            dataLeft -= n;
            Array.Clear(audioData, offsetInBytes + n, sizeInBytes - n);
            bytesRead += sizeInBytes;
            return sizeInBytes;
        }

        public void Stop() => recording = false;

        public void Release()
        {
            recording = false;
            wav?.Dispose();
            wav = null;
        }
    }
}
