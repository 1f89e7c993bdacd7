/*
 * Decodes a block of 16-bit little-endian PCM into samples and works out one loudness figure for
 * the whole block. It then runs every tracker in PitchTrackers on those same samples, in list
 * order, and raises ToneDetected once per tracker. When a tracker finds a pitch, the frequency is
 * turned into the nearest note and its cents offset through Notes. Notes reads a static A4
 * reference, and AFrequenceValue reads and writes it.
 */
using System.Buffers.Binary;

namespace PitchDSP;

/// <summary>
/// 音频分析: 16 位单声道小端 PCM 送入各个音高跟踪器, 每个跟踪器每段数据报告一次 ToneDetected
/// </summary>
public class PitchAnalysis
{
    /// <summary>
    /// 音高跟踪器
    /// </summary>
    public List<PitchTracker> PitchTrackers { get; } = new List<PitchTracker>();

    /// <summary>
    /// A4 标准音频率, 音符与音分都相对于它 (Notes 的换算也用它)
    /// </summary>
    public double AFrequenceValue
    {
        get { return Notes.A4Frequence; }
        // Writes a static, so changing it on one PitchAnalysis changes the reference for every
        // instance and for Notes.
        set { Notes.A4Frequence = value; }
    }

    /// <summary>
    /// 识别到一段音频的音
    /// </summary>
    public event EventHandler<ToneDetectedEventArg> ToneDetected;

    /// <summary>
    /// 分析一段音频数据
    /// </summary>
    public void ProcessData(byte[] data, DateTime time)
    {
        // An odd trailing byte is dropped by the integer division.
        double[] x = new double[data.Length / 2];
        double power = 0;
        for (int i = 0; i < x.Length; i++)
        {
            x[i] = BinaryPrimitives.ReadInt16LittleEndian(data.AsSpan(i * 2));
            power += x[i] * x[i];
        }
        // The RMS is clamped to at least 1, so silence gives 0 dB instead of negative infinity; a
        // full-scale sine (RMS about 23170) gives about 87.3 dB.
        double volumeDB = 20 * Math.Log10(Math.Max(Math.Sqrt(power / Math.Max(x.Length, 1)), 1));

        foreach (PitchTracker tracker in PitchTrackers)
        {
            ToneDetectedEventArg e = new ToneDetectedEventArg { PitchFrequence = tracker.DetectPitch(x, volumeDB), VolumeDB = volumeDB };
            if (e.PitchFrequence > 0)
            {
                // Example with A4 = 440: 445 Hz gives note 69.196, which rounds to 69 with
                // NoteFrequence 440. The offset is 1200*log2(445/440) = 19.56, so Cents is 20.
                e.Note = Math.Round(Notes.NoteFromPitch(e.PitchFrequence));
                e.NoteFrequence = Notes.FrequencyFromNote(e.Note);
                e.Cents = (int)Math.Round(1200 * Math.Log2(e.PitchFrequence / e.NoteFrequence));
            }
            ToneDetected?.Invoke(this, e);
        }
    }
}
