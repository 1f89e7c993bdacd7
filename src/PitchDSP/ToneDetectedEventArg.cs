namespace PitchDSP;

/// <summary>
/// 一段音频的识别结果
/// </summary>
public class ToneDetectedEventArg : EventArgs
{
    /// <summary>
    /// 识别的频率 (Hz), 无音高时为 -1
    /// </summary>
    public double PitchFrequence { get; set; }

    /// <summary>
    /// 最近音符的标准频率 (Hz)
    /// </summary>
    public double NoteFrequence { get; set; }

    /// <summary>
    /// 音量: 16 位采样值均方根的 20*log10, 静音为 0
    /// </summary>
    public double VolumeDB { get; set; }

    /// <summary>
    /// 最近音符的 MIDI 号 (69 = A4)
    /// </summary>
    public double Note { get; set; }

    /// <summary>
    /// 相对最近音符的音分差 (-50..50)
    /// </summary>
    public int Cents { get; set; }
}
