namespace MediaStream;

/// <summary>
/// 一段录到的声音数据
/// </summary>
public class SoundByteDataEventArgs : EventArgs
{
    /// <summary>
    /// PCM 数据, 一个缓冲长度
    /// </summary>
    public byte[] Data { get; set; }

    /// <summary>
    /// 录到这段数据的时间
    /// </summary>
    public DateTime DataDateTime { get; set; }
}
