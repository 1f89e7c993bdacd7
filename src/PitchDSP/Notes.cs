namespace PitchDSP;

/// <summary>
/// 音符换算: MIDI 音符号 (69 = A4) 与频率, 相对 A4 标准音
/// </summary>
public static class Notes
{
    static readonly string[] names = { "C", "C#", "D", "D#", "E", "F", "F#", "G", "G#", "A", "A#", "B" };

    /// <summary>
    /// A4 标准音频率, 由 PitchAnalysis.AFrequenceValue 设置
    /// </summary>
    internal static double A4Frequence = 440;

    /// <summary>
    /// 音符的频率, 如 69 -> A4 标准音
    /// </summary>
    public static double FrequencyFromNote(double note)
    {
        return A4Frequence * Math.Pow(2, (note - 69) / 12);
    }

    /// <summary>
    /// 频率的音符号 (带小数, 最近的音符取 Math.Round)
    /// </summary>
    public static double NoteFromPitch(double frequence)
    {
        return 69 + 12 * Math.Log2(frequence / A4Frequence);
    }

    /// <summary>
    /// 最近音符所在的八度, 如 60 (C4) 到 71 (B4) -> 4
    /// </summary>
    public static int Octave(double note)
    {
        return (int)Math.Floor(Math.Round(note) / 12) - 1;
    }

    /// <summary>
    /// 音名加八度, 升号在后, 如 "C4", "C4#"
    /// </summary>
    public static string NoteOctaveString(double note)
    {
        string name = names[(int)(((long)Math.Round(note) % 12 + 12) % 12)];
        return name.Substring(0, 1) + Octave(note) + name.Substring(1);
    }
}
