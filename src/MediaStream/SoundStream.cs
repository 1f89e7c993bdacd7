/*
 * Records microphone PCM on a background thread and raises SoundDataDetected with a timestamp for
 * each filled buffer. Init must run before StartWaveIn, because it sets the rate, format and byte
 * count the recorder is built with.
 */
using Android.Media;

namespace MediaStream;

/// <summary>
/// 声音流: 从麦克风 (AudioRecord) 录音, 在后台线程上每录满一个缓冲发出 SoundDataDetected
/// </summary>
public class SoundStream
{
    AudioRecord audioRecord;
    Thread recordThread;
    volatile bool bIsRecording;
    int sampleRate;
    ChannelIn channelConfig;
    Encoding audioFormat;

    /// <summary>
    /// 一个缓冲的字节数
    /// </summary>
    int bufferBytes;

    /// <summary>
    /// 录到一个缓冲的数据
    /// </summary>
    public event EventHandler<SoundByteDataEventArgs> SoundDataDetected;

    /// <summary>
    /// 设置录音格式与缓冲长度 (毫秒)
    /// </summary>
    public void Init(int sampleRate, int bitsPerSample, int channels, int bufferMilliSeconds)
    {
        this.sampleRate = sampleRate;
        channelConfig = channels == 2 ? ChannelIn.Stereo : ChannelIn.Mono;
        audioFormat = bitsPerSample == 8 ? Encoding.Pcm8bit : Encoding.Pcm16bit;
        // Example: 44100 Hz, 16 bits, mono, 100 ms gives 44100*16/8*1*100/1000 = 8820 bytes.
        bufferBytes = sampleRate * bitsPerSample / 8 * channels * bufferMilliSeconds / 1000;
    }

    /// <summary>
    /// 开始录音
    /// </summary>
    public void StartWaveIn()
    {
        // The recorder's internal buffer holds two reads' worth.
        audioRecord = new AudioRecord(AudioSource.Mic, sampleRate, channelConfig, audioFormat, bufferBytes * 2);
        audioRecord.StartRecording();
        bIsRecording = true;
        recordThread = new Thread(RecordLoop) { IsBackground = true };
        recordThread.Start();
    }

    /// <summary>
    /// 停止录音, 返回后不再发出数据
    /// </summary>
    public void StopWaveIn()
    {
        bIsRecording = false;
        // Waits for the loop to end before stopping, so no read runs on a released recorder.
        recordThread?.Join();
        audioRecord?.Stop();
        audioRecord?.Release();
        audioRecord = null;
    }

    void RecordLoop()
    {
        while (bIsRecording)
        {
            // A new array each pass, since handlers receive this array.
            byte[] data = new byte[bufferBytes];
            // A short or failed read ends the thread without raising an event.
            if (audioRecord.Read(data, 0, data.Length) < data.Length)
                return;
            // Handlers run on the recording thread.
            SoundDataDetected?.Invoke(this, new SoundByteDataEventArgs { Data = data, DataDateTime = DateTime.Now });
        }
    }
}
