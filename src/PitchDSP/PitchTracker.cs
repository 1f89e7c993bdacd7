/*
 * Estimates the fundamental of a block of samples with the YIN difference function. It squares the
 * differences at each lag, normalises them by their running mean and takes the first lag whose
 * value drops under the threshold. Parabolic interpolation then refines that lag into a fractional
 * period.
 */
namespace PitchDSP;

/// <summary>
/// 音高跟踪: 在 MinFreq..MaxFreq 内找 16 位单声道 PCM 的基频 (YIN 差分函数, 抛物线插值)
/// </summary>
public class PitchTracker
{
    /// <summary>
    /// 采样率
    /// </summary>
    public int SampleRate { get; set; } = 44100;

    /// <summary>
    /// 最小频率
    /// </summary>
    public double MinFreq { get; set; } = 20;

    /// <summary>
    /// 最大频率
    /// </summary>
    public double MaxFreq { get; set; } = 5000;

    /// <summary>
    /// 音量阈值 (dB), 更轻的声音不识别音高
    /// </summary>
    public double Amplitude { get; set; }

    /// <summary>
    /// 周期性阈值: 归一化差分低于它的最小周期即为基音周期
    /// </summary>
    const double threshold = 0.15;

    /// <summary>
    /// 识别基频, 无音高时返回 -1
    /// </summary>
    internal double DetectPitch(double[] x, double volumeDB)
    {
        if (volumeDB < Amplitude)
        {
            return -1;
        }

        // Example at 44100 Hz: MinFreq 20 gives lag 2206, but a 4096-sample block caps it at 2048.
        // This cap keeps the window w at least maxLag.
        int maxLag = Math.Min((int)Math.Ceiling(SampleRate / MinFreq) + 1, x.Length / 2);
        // MaxFreq 5000 gives lag 8. The floor of 2 keeps d[tau - 1] at lag 1 or above.
        int minLag = Math.Max((int)Math.Floor(SampleRate / MaxFreq), 2);
        if (maxLag <= minLag + 1)
        {
            return -1;
        }

        // The window is the same for every lag, so all lags compare equal numbers of samples.
        int w = x.Length - maxLag;
        double[] d = new double[maxLag + 1];
        double[] cmnd = new double[maxLag + 1];
        double sum = 0;
        for (int tau = 1; tau <= maxLag; tau++)
        {
            double s = 0;
            for (int j = 0; j < w; j++)
            {
                double diff = x[j] - x[j + tau];
                s += diff * diff;
            }
            d[tau] = s;
            sum += s;
            // cmnd is d[tau] divided by the mean of d[1..tau]. When all differences so far are
            // zero, it is set to 1 so it cannot pass the threshold.
            cmnd[tau] = sum > 0 ? s * tau / sum : 1;
        }

        for (int tau = minLag; tau < maxLag; tau++)
        {
            if (cmnd[tau] < threshold)
            {
                // Moves past the first sub-threshold lag to the bottom of its dip. Because tau
                // stays below maxLag, d[tau + 1] stays in range.
                while (tau + 1 < maxLag && cmnd[tau + 1] < cmnd[tau])
                {
                    tau++;
                }
                // 抛物线插值求精确周期
                double a = d[tau - 1], b = d[tau], c = d[tau + 1];
                double denom = a - 2 * b + c;
                // This is the vertex of the parabola through the three points. For a=4, b=1, c=2,
                // the shift is 2/8 = 0.25. A flat or concave shape gets no shift.
                double shift = denom > 0 ? (a - c) / (2 * denom) : 0;
                return SampleRate / (tau + shift);
            }
        }
        return -1;
    }
}
