/*
 * Runs a MAUI tuner page that records the microphone, passes the audio through a pitch analyser
 * and turns each detected tone into ruler, string-highlight and advice updates. Setup waits for a
 * stored agreement record: InitAll connects the sound stream to PitchAnalysis, subscribes to
 * connectivity, sleep/resume and theme events, loads the instrument tuners and opens the stream,
 * and AgreementPopup asks for agreement on navigation and then calls InitAll again. Tone callbacks
 * filter frames by volume and note repetition, copy the result into shared fields and queue
 * UpdateUI, which reads tunerIndex, keyIndex and SelectedTimeLabelIndex to choose what to show.
 * The bIsWaveIn flag keeps the open and close calls from page, sleep and resume events balanced,
 * and selections are written into the local setting so InitTuner can restore them.
 */
namespace cyleTo.Views;

using CommunityToolkit.Maui.Core;
using CommunityToolkit.Maui.Core.Primitives;
using CommunityToolkit.Maui.Views;
using Microsoft.Maui.ApplicationModel;
using cymeNo.Helper;
using cyleTo.Data;
using cyleTo.ViewModels;

/// <summary>
/// 调音器界面
/// </summary>
public partial class TunerPage : ContentPage
{
    /// <summary>
    /// 声音流
    /// </summary>
    MediaStream.SoundStream soundStream;

    /// <summary>
    /// 音频分析
    /// </summary>
    PitchDSP.PitchAnalysis pitchAnalysis;

    /// <summary>
    /// 音频录入中
    /// </summary>
    bool bIsWaveIn;

    /// <summary>
    ///缓冲大小毫秒
    /// </summary>
    int bufferMilliSeconds = 100;

    /// <summary>
    ///采样率
    /// </summary>
    int sampleRate = 44100;

    /// <summary>
    /// 最小频率
    /// </summary>
    int minFreq = 20;

    /// <summary>
    /// 最大频率
    /// </summary>
    int maxFreq = 5000;

    /// <summary>
    /// 采样位深
    /// </summary>
    int bitPerSample = 16;

    /// <summary>
    /// 录音通道
    /// </summary>
    int micChannels = 1;

    /// <summary>
    /// 标准音频率
    /// </summary>
    double dA4Freq = 440;

    /// <summary>
    /// 标准音频率
    /// </summary>
    double dGetFreq = 440;

    /// <summary>
    /// 最近音频率
    /// </summary>
    double dNoteFreq = 440;

    /// <summary>
    /// 噪音阈值
    /// </summary>
    static double noiseThreshold = 50;

    /// <summary>
    /// 当前音量
    /// </summary>
    double currentVol = noiseThreshold;

    /// <summary>
    /// 当前识别的音
    /// </summary>
    PitchDSP.ToneDetectedEventArg currentTone;

    /// <summary>
    /// 上一次检测的音
    /// </summary>
    PitchDSP.ToneDetectedEventArg lastTone;

    /// <summary>
    /// 音差
    /// </summary>
    int iCents =0;

    /// <summary>
    /// Midi音符
    /// </summary>
    double dNote = 0;

    /// <summary>
    /// 当前频率标号集合
    /// </summary>
    List<Label> labelList;

    /// <summary>
    /// 绳索集合
    /// </summary>
    List<Label> lineList;

    /// <summary>
    /// 图像按钮列表
    /// </summary>
    List<ImageButton> imageBtnList;

    /// <summary>
    /// 调音非集合
    /// </summary>
    List<cymeNo.Models.Tuner> tunerList;

    /// <summary>
    /// 当前调音叉索引
    /// </summary>
    int tunerIndex = -1;

    /// <summary>
    /// 当前定弦方式
    /// </summary>
    int keyIndex = -1;

    /// <summary>
    /// 当前选择的弦位
    /// </summary>
    int SelectedTimeLabelIndex = -1;

    /// <summary>
    /// 本地设置数据
    /// </summary>
    LocalSettingViewModel localSettingViewModel;

    /// <summary>
    /// 是否离开该页面
    /// </summary>
    bool isDisappear;

    /// <summary>
    /// 是否签名协议
    /// </summary>
    bool Agreemented;

    /// <summary>
    /// 初始化调音器
    /// </summary>
    /// <param name="lsv"></param>
    public TunerPage(LocalSettingViewModel lsv)
    {
        InitializeComponent();

        try
        {
            localSettingViewModel = lsv;

            // InitAll is async void and is not awaited, so the constructor returns while it is
            // still reading the database, and the page can show before any audio is set up.
            InitAll();
        }
        catch (Exception ex)
        {
        }
    }

    /// <summary>
    /// 初始化调音,先订阅社区协议
    /// </summary>
    private async void InitAll()
    {
        // Without an agreement row, InitAll stops before any audio or event wiring. AgreementPopup
        // saves a row and then calls InitAll again, and that second run gets past this check.
        SqliteDatabase db = new SqliteDatabase();
        var ls = await db.GetAgreementItemAsync();
        if (ls.Count == 0)
        {
            return;
        }

        // The flag is checked by AudioStreamOpen, TunerPage_Appearing and AgreementPopup, so
        // nothing records before agreement.
        Agreemented = true;

        soundStream = new MediaStream.SoundStream();
        // The handler is attached before pitchAnalysis is created, which is why
        // SoundCapture_SoundDataDetected checks for null.
        soundStream.SoundDataDetected += SoundCapture_SoundDataDetected;

        pitchAnalysis = new PitchDSP.PitchAnalysis();
        // One tracker handles pitch between minFreq and maxFreq (20 to 5000 Hz) at 44100 Hz, using
        // noiseThreshold as its amplitude floor.
        PitchDSP.PitchTracker pitchTracker = new PitchDSP.PitchTracker();
        pitchTracker.SampleRate = sampleRate;
        pitchTracker.MinFreq = minFreq;
        pitchTracker.MaxFreq = maxFreq;
        pitchTracker.Amplitude = noiseThreshold;
        pitchAnalysis.PitchTrackers.Add(pitchTracker);
        // The setting is loaded first so that the analyser's reference A frequency is the stored
        // value rather than its own default.
        await localSettingViewModel.LoadLocalSetting();
        pitchAnalysis.AFrequenceValue = localSettingViewModel.localSetting.AFreq;
        pitchAnalysis.ToneDetected += pitchAnalysis_ToneDetected;

        // Tuner data is only fetched while online, so regaining internet access triggers another
        // LoadTuners attempt.
        Microsoft.Maui.Networking.Connectivity.Current.ConnectivityChanged += Connectivity_ConnectivityChanged;
        // These message names must match the ones the App class sends, or sleep and resume will
        // never close or reopen the stream.
        MessagingCenter.Subscribe<App>(this, "Stoppped", App_Sleep);
        MessagingCenter.Subscribe<App>(this, "Resumed", App_Resume);
        Application.Current.RequestedThemeChanged += App_RequestedThemeChanged;

        // LoadTuners is not awaited, so the stream can start before any instrument is restored.
        // Until then tunerIndex is -1 and UpdateUI only moves the ruler.
        LoadTuners();
        DeviceDisplay.Current.KeepScreenOn = true;
        AudioStreamOpen();

    }

    private void TunerPage_NavigatedTo(object? sender, NavigatedToEventArgs e)
    {
        AgreementPopup();
    }
    /// <summary>
    /// 协议签名
    /// </summary>
    private async void AgreementPopup()
    {
        // The in-memory flag is checked first, and the database is queried only when it is false.
        // The popup appears only when neither shows an agreement.
        if (Agreemented || (await new SqliteDatabase().GetAgreementItemAsync()).Count > 0)
        {
            return;
        }

        cyleTo.Controls.AgreementPopup agreementPopup = new cyleTo.Controls.AgreementPopup();
        // Pixel size is divided by density to get device-independent units, then scaled to 90% of
        // the width and 70% of the height. Example: a 1080 px wide screen at density 3 gives 360 ×
        // 0.9 = 324 units.
        agreementPopup.Size = new Microsoft.Maui.Graphics.Size(DeviceDisplay.Current.MainDisplayInfo.Width / DeviceDisplay.MainDisplayInfo.Density * 0.9, DeviceDisplay.Current.MainDisplayInfo.Height / DeviceDisplay.MainDisplayInfo.Density * 0.7);
        agreementPopup.Color = Colors.White;
        agreementPopup.CanBeDismissedByTappingOutsideOfPopup = false;

        var result = await this.ShowPopupAsync(agreementPopup);
        // Convert.ToBoolean turns a null popup result into false, so closing without a result
        // saves nothing.
        if (Convert.ToBoolean(result))
        {

        // Both agreement flags are stored as accepted under a new random id.
        cymeNo.Models.Agreement agreement = new cymeNo.Models.Agreement();
        agreement.UserAgreement = true;
        agreement.PrivateAgreement = true;
        agreement.Id = Guid.NewGuid().ToString();

            SqliteDatabase db = new SqliteDatabase();
            await db.SaveAgreementItemAsync(agreement);
            Agreemented = true;

            // Rerunning InitAll now finds the saved row and finishes the audio and tuner setup.
            InitAll();
        }
    }

    private void Connectivity_ConnectivityChanged(object? sender, Microsoft.Maui.Networking.ConnectivityChangedEventArgs e)
    {
        if (e.NetworkAccess == Microsoft.Maui.Networking.NetworkAccess.Internet)
        {
            LoadTuners();
        }
    }

    private void LabSuggesttapRecognizer_Tapped(object? sender, TappedEventArgs e)
    {
        // The text comparison has to match the prompt that UpdateUI writes for non-members
        // exactly. Only logged-in users are sent to the payment page.
        if (labSuggest.Text == "购买会员轻松调音" && localSettingViewModel.isLogin)
        {
            Shell.Current.GoToAsync("payPage");
        }
    }

    private void SetThemeLight()
    {
        // The page forces the light theme and light status-bar content whatever the system theme
        // is. Resume and theme-change events call this again to keep it that way.
        Application.Current.UserAppTheme = AppTheme.Light;
        CommunityToolkit.Maui.Core.Platform.StatusBar.SetStyle(StatusBarStyle.LightContent);
    }

    /// <summary>
    /// 检测音频数据
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void pitchAnalysis_ToneDetected(object? sender, PitchDSP.ToneDetectedEventArg e)
    {
        // Frames with no pitch (-1 or 0) return before lastTone or currentVol change, so silence
        // gaps do not break the note-repetition check below.
        if(e.PitchFrequence == -1 || e.PitchFrequence == 0)
        {
            return;
        }

        // Frames quieter than noiseThreshold (50) are dropped completely.
        if (e.VolumeDB < noiseThreshold)
        {
            return;
        }

        // Only a frame louder than the tracked level by more than 2 dB can start an update, so a
        // fading note does not keep redrawing the ruler. Example: with currentVol at 55, a
        // 57.5 dB frame passes and a 56 dB frame does not.
        if (e.VolumeDB > currentVol + 2)
        {
            // The first loud frame of a new note is only stored. An update needs a second frame of
            // the same note.
            if (lastTone == null || lastTone.Note != e.Note)
            {
                lastTone = e;
                return;
            }

            // The update fires when the same note repeats and has started to get quieter, that is
            // just after the attack peak. Example: lastTone is note 57 at 70 dB, currentVol is 55,
            // and the new frame is 57 at 68 dB; 68 > 57 and 68 < 70, so it updates.
            if (lastTone.Note == e.Note && e.VolumeDB < lastTone.VolumeDB)
            {
                // currentTone takes the earlier, louder frame, while frequency, cents and note
                // come from the current frame.
                currentTone = lastTone;
                dGetFreq = e.PitchFrequence;
                dNoteFreq = e.NoteFrequence;
                iCents = e.Cents;
                dNote = e.Note;

                // The shared fields are written here and read in UpdateUI, which is queued to the
                // main thread because it changes controls.
                MainThread.BeginInvokeOnMainThread(UpdateUI);
            }
        }

        // currentVol follows the volume down as the note decays, which lowers the bar that the
        // next plucked note has to clear by 2 dB.
        if (lastTone != null && e.VolumeDB < lastTone.VolumeDB)
        {
            currentVol = e.VolumeDB;
        }

        // lastTone always becomes this frame, so the next frame is compared with it.
        lastTone = e;
    }

    /// <summary>
    /// 更新UI
    /// </summary>
    private  void UpdateUI()
    {
        // The names of the detected note and of the notes a semitone below and above are given to
        // the ruler as its neighbour labels.
        string strNoteO = PitchDSP.Notes.NoteOctaveString(dNote);
        string strNoteO1 = PitchDSP.Notes.NoteOctaveString(dNote + 1);
        string strNoteO0 = PitchDSP.Notes.NoteOctaveString(dNote - 1);

        // Non-members get only the plain ruler and the membership prompt, with no string matching.
        if (!localSettingViewModel.isBuy)
        {
            rulerView.ResetNote(dGetFreq, strNoteO, dNoteFreq, iCents, strNoteO0, strNoteO1);

            //需购买会员
            labSuggest.Text = "购买会员轻松调音";
            labSuggest.TextColor = Colors.Red;

            return;
        }

        // tunerIndex -1 means no instrument is selected, and the else branch just moves the ruler.
        if (tunerIndex != -1)
        {
            // With no string picked, every string of the current tuning is compared against the
            // detected note.
            if (SelectedTimeLabelIndex == -1)
            {
                // All strings are reset to grey before the matching ones are highlighted again.
                foreach (var l in labelList)
                {
                    l.Background = Color.FromArgb("#6666");
                }
                foreach (var l in lineList)
                {
                    l.Background = Color.FromArgb("#6666");
                }
                labSuggest.Text = "未在任何弦";
                labSuggest.TextColor = Colors.Red.WithAlpha(0.6f);
                rulerView.ResetNote(dGetFreq, strNoteO, dNoteFreq, iCents, strNoteO0, strNoteO1);

                // ElementAt(keyIndex) picks the tuning by its position in dictionary enumeration
                // order, the same order used to fill pickerKey. Its Value lists the strings in the
                // order used to build labelList and lineList.
                for (int i = 0; i < tunerList[tunerIndex].dicKeyLineFreq.ElementAt(keyIndex).Value.Count; i++)
                {
                    // The comparison uses dNote cast to int, which drops any fraction. Every
                    // string whose MidiNote equals that value is highlighted and shaken.
                    if (tunerList[tunerIndex].dicKeyLineFreq.ElementAt(keyIndex).Value[i].MidiNote == (int)dNote)
                    {
                        //当前匹配
                        labelList[i].Background = Colors.DarkGreen.WithAlpha(0.5f);
                        lineList[i].Background = Colors.DarkGreen.WithAlpha(0.5f);
                        ShakeStringLine(lineList[i]);
                        labTip.Text = tunerList[tunerIndex].dicKeyLineFreq.ElementAt(keyIndex).Value[i].Description;
                        labTip.TextColor = Colors.Blue.WithAlpha(0.5f);
                        // These three checks divide cents into within ±10 (in tune), below -10
                        // (tighten) and above +10 (loosen). Example: -14 cents gives the red
                        // tighten advice.
                        if (iCents >= -10 && iCents <= 10)
                        {

                            labSuggest.Text = "标准";
                            labSuggest.TextColor = Colors.Green.WithAlpha(0.6f);
                        }
                        if (iCents < -10)
                        {
                            labSuggest.Text = "略低，紧紧";
                            labSuggest.TextColor = Colors.Red.WithAlpha(0.6f);


                        }
                        if (iCents > 10)
                        {
                            labSuggest.Text = "略高，松松";
                            labSuggest.TextColor = Colors.Red.WithAlpha(0.6f);


                        }
                    }
                }
            }
            else
            {
                // In single-string mode the string's target note is compared with the detected
                // note. When the target is higher, the string is too low.
                if (tunerList[tunerIndex].dicKeyLineFreq.ElementAt(keyIndex).Value[SelectedTimeLabelIndex].MidiNote > (int)dNote)
                {

                    string strLabNoteONew = PitchDSP.Notes.NoteOctaveString(tunerList[tunerIndex].dicKeyLineFreq.ElementAt(keyIndex).Value[SelectedTimeLabelIndex].MidiNote);
                    string strLabNoteONew0 = PitchDSP.Notes.NoteOctaveString(tunerList[tunerIndex].dicKeyLineFreq.ElementAt(keyIndex).Value[SelectedTimeLabelIndex].MidiNote + 1);
                    string strLabNoteONew1 = PitchDSP.Notes.NoteOctaveString(tunerList[tunerIndex].dicKeyLineFreq.ElementAt(keyIndex).Value[SelectedTimeLabelIndex].MidiNote - 1);
                    // The ruler is centred on the target note's frequency rather than on the
                    // detected one.
                    double f = PitchDSP.Notes.FrequencyFromNote(tunerList[tunerIndex].dicKeyLineFreq.ElementAt(keyIndex).Value[SelectedTimeLabelIndex].MidiNote);

                    //比标准低
                    rulerView.ResetNote(dGetFreq, strLabNoteONew, f, -50, strLabNoteONew1, strLabNoteONew0);

                    labSuggest.Text = "太低，多紧点，正调" + tunerList[tunerIndex].dicKeyLineFreq.ElementAt(keyIndex).Value[SelectedTimeLabelIndex].Title;
                    labSuggest.TextColor = Colors.Red.WithAlpha(0.6f);
                    return;
                }
                // This mirrors the branch above: a detected note above the target pins the ruler
                // at +50 and shows loosen advice.
                if (tunerList[tunerIndex].dicKeyLineFreq.ElementAt(keyIndex).Value[SelectedTimeLabelIndex].MidiNote < (int)dNote)
                {
                    string strLabNoteONew = PitchDSP.Notes.NoteOctaveString(tunerList[tunerIndex].dicKeyLineFreq.ElementAt(keyIndex).Value[SelectedTimeLabelIndex].MidiNote);
                    string strLabNoteONew0 = PitchDSP.Notes.NoteOctaveString(tunerList[tunerIndex].dicKeyLineFreq.ElementAt(keyIndex).Value[SelectedTimeLabelIndex].MidiNote + 1);
                    string strLabNoteONew1 = PitchDSP.Notes.NoteOctaveString(tunerList[tunerIndex].dicKeyLineFreq.ElementAt(keyIndex).Value[SelectedTimeLabelIndex].MidiNote - 1);
                    double f = PitchDSP.Notes.FrequencyFromNote(tunerList[tunerIndex].dicKeyLineFreq.ElementAt(keyIndex).Value[SelectedTimeLabelIndex].MidiNote);
                    //比标准高
                    rulerView.ResetNote(dGetFreq, strLabNoteONew, f, 50, strLabNoteONew1, strLabNoteONew0);

                    labSuggest.Text = "太高，多松点，正调" + tunerList[tunerIndex].dicKeyLineFreq.ElementAt(keyIndex).Value[SelectedTimeLabelIndex].Title;
                    labSuggest.TextColor = Colors.Red.WithAlpha(0.6f);
                    return;
                }
                // When the notes match, the real cents value and the detected note are shown, and
                // the same ±10 cent bands decide the advice.
                if (tunerList[tunerIndex].dicKeyLineFreq.ElementAt(keyIndex).Value[SelectedTimeLabelIndex].MidiNote == (int)dNote)
                {
                    //准
                    rulerView.ResetNote(dGetFreq, strNoteO, dNoteFreq, iCents, strNoteO0, strNoteO1);
                    ShakeStringLine(lineList[SelectedTimeLabelIndex]);
                    if (iCents >= -10 && iCents <= 10)
                    {

                        labSuggest.Text = "标准";
                        labSuggest.TextColor = Colors.Green.WithAlpha(0.6f);
                    }
                    if (iCents < -10)
                    {
                        labSuggest.Text = "略低，紧紧";
                        labSuggest.TextColor = Colors.Red.WithAlpha(0.6f);


                    }
                    if (iCents > 10)
                    {
                        labSuggest.Text = "略高,松松";
                        labSuggest.TextColor = Colors.Red.WithAlpha(0.6f);

                        return;

                    }

                }


            }

        }
        else
        {
            rulerView.ResetNote(dGetFreq, strNoteO, dNoteFreq, iCents, strNoteO0, strNoteO1);
        }
    }

    /// <summary>
    /// 弦的摆动动画
    /// </summary>
    /// <param name="line"></param>
    private async void ShakeStringLine(Label line)
    {
        // The string scales down to 0.6, 0.7, 0.8 and then 0.9, springing back to 1 after each,
        // for a fading wobble. Eight 150 ms steps take 1.2 s.
        await line.ScaleYTo(0.6, 150);
        await line.ScaleYTo(1, 150);
        await line.ScaleYTo(0.7, 150);
        await line.ScaleYTo(1, 150);
        await line.ScaleYTo(0.8, 150);
        await line.ScaleYTo(1, 150);
        await line.ScaleYTo(0.9, 150);
        await line.ScaleYTo(1, 150);
    }

    private void SoundCapture_SoundDataDetected(object? sender, MediaStream.SoundByteDataEventArgs e)
    {
        // 音频分析
        if (pitchAnalysis != null)
            pitchAnalysis.ProcessData(e.Data, e.DataDateTime);
    }

    private void TunerPage_Unloaded(object sender, EventArgs e)
    {
        // The stream is also closed when the page is unloaded, in addition to Disappearing.
        AudioStreamClose();
    }

    private void TunerPage_Appearing(object sender, EventArgs e)
    {
        // A null tuner list means an earlier load failed or was skipped while offline, so it is
        // retried each time the page appears.
        if (localSettingViewModel.tuners == null)
        {
            LoadTuners();
        }
        isDisappear = false;
        // The membership prompt is cleared once a purchase has been recorded.
        if (labSuggest.Text == "购买会员轻松调音" && localSettingViewModel.isBuy)
        {
            labSuggest.Text = "";
        }

        // Before agreement the page neither holds the screen on nor opens the microphone.
        if (!Agreemented)
        {
            return;
        }

        DeviceDisplay.Current.KeepScreenOn = true;
        AudioStreamOpen();
    }

    private void TunerPage_Disappearing(object sender, EventArgs e)
    {
        DeviceDisplay.Current.KeepScreenOn = false;
        // isDisappear lets App_Sleep and App_Resume tell whether this page was visible.
        isDisappear = true;
        AudioStreamClose();
    }

    /// <summary>
    /// 应用进入后台
    /// </summary>
    /// <param name="sender"></param>
    private void App_Sleep(App sender)
    {
        // The screen lock is released and settings are saved on every sleep. The stream only needs
        // closing if the page was visible, because Disappearing already closed it otherwise.
        DeviceDisplay.Current.KeepScreenOn = false;
        localSettingViewModel.SaveLocalSetting();
        if (isDisappear)
        {
            return;
        }
        AudioStreamClose();
    }

    /// <summary>
    /// 应用回到前台
    /// </summary>
    /// <param name="sender"></param>
    private void App_Resume(App sender)
    {
        // Resume reapplies the forced light theme before checking whether the page is visible.
        SetThemeLight();
        // The stream is reopened and the screen kept on only when this page was the one visible
        // before the app slept.
        if (isDisappear)
        {
            return;
        }
        DeviceDisplay.Current.KeepScreenOn = true;
        AudioStreamOpen();
    }

    /// <summary>
    /// 系统主题变化
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void App_RequestedThemeChanged(object sender, AppThemeChangedEventArgs e)
    {
        SetThemeLight();
    }

    /// <summary>
    /// 播放或关闭演示视频
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void LabVideotapRecognizer_Tapped(object sender, TappedEventArgs e)
    {
        // Nothing happens when no tuners are loaded or the current tuner has no video path.
        if (tunerList == null || tunerList.Count == 0)
        {
            return;
        }

        if (tunerList[tunerIndex].VideoUri == null || tunerList[tunerIndex].VideoUri == "")
        {
            return;
        }

        // The tap toggles between the video panel and the A4 and tuning controls, so only one
        // group is visible at a time.
        if (mediaElement.IsVisible)
        {
            mediaElement.Stop();
            mediaElement.IsVisible = false;
            gridVideoControl.IsVisible = false;

            horA4.IsVisible = true;
            hsKey.IsVisible = true;
        }
        else
        {
            // The video address is the FtpConstant.FileUrl prefix followed by the tuner's relative
            // path.
            mediaElement.Source = FtpConstant.FileUrl + tunerList[tunerIndex].VideoUri;
            mediaElement.Play();

            mediaElement.IsVisible = true;
            gridVideoControl.IsVisible = true;

            horA4.IsVisible = false;
            hsKey.IsVisible = false;
        }
    }

    /// <summary>
    /// 下载调音器数据
    /// </summary>
    private async void LoadTuners()
    {
        try
        {
            // Tuners come from the network, so nothing happens while offline.
            if (Microsoft.Maui.Networking.Connectivity.Current.NetworkAccess != Microsoft.Maui.Networking.NetworkAccess.Internet)
                return;

            // Data is fetched only when nothing is cached. The second null check covers a failed
            // fetch.
            if (localSettingViewModel.tuners == null)
            {
                await localSettingViewModel.GetAllTuners();
            }

            if (localSettingViewModel.tuners == null)
            {
                return;
            }

            tunerList = localSettingViewModel.tuners;

            // Buttons and their containers are rebuilt on each call and the old children cleared,
            // so repeated calls after reconnecting do not add duplicates.
            imageBtnList = new List<ImageButton>();

            instrumentStackLayout.Children.Clear();

            foreach (cymeNo.Models.Tuner tuner in tunerList)
            {
                //----------------------------

                ImageButton image = new ImageButton();
                image.HeightRequest = 80;
                image.WidthRequest = 80;
                image.Source = ImageSource.FromUri(new Uri(FtpConstant.FileUrl + tuner.ImageUri));
                image.Background = Colors.LightBlue.WithAlpha(0.3f);
                image.Clicked += ImgBtnInstrument_Clicked;
                // StyleId stores the tuner's list index, and ImgBtnInstrument_Clicked reads it
                // back to select that tuner.
                image.StyleId = tunerList.IndexOf(tuner).ToString();
                imageBtnList.Add(image);

                //------------------------------
                Label lab = new Label();
                lab.Text = tuner.Instrument;
                //------------------------------
                Grid grid = new Grid();
                // The image is added after the label, so it sits on top of the instrument name in
                // the same cell.
                grid.Children.Add(lab);
                grid.Children.Add(image);
                Border bor = new Border();
                bor.Content = grid;
                bor.Background = Colors.LightBlue.WithAlpha(0.0f);

                instrumentStackLayout.Children.Add(bor);
            }

            // Settings are reloaded so that InitTuner can restore the last instrument, tuning and
            // A frequency.
            await localSettingViewModel.LoadLocalSetting();

            if (localSettingViewModel.localSetting != null)
            {
                InitTuner();
            }
        }
        catch (Exception ex)
        {
        }
    }

    /// <summary>
    /// 初始化上次使用的调音器
    /// </summary>
    private async void InitTuner()
    {
        //高度标音
        A4Freq.Value = localSettingViewModel.localSetting.AFreq;

        // A saved TunerIndex of -1 means no instrument was selected, and nothing more is restored.
        if (localSettingViewModel.localSetting.TunerIndex != -1)
        {
            tunerIndex = localSettingViewModel.localSetting.TunerIndex;
            keyIndex = localSettingViewModel.localSetting.KeyIndex;

            // The restored instrument gets the same highlight that a click would give it.
            imageBtnList[tunerIndex].Background = Colors.Blue.WithAlpha(0.5f);

            cymeNo.Models.Tuner newTuner = tunerList[tunerIndex];
            imgInstrument.Source = ImageSource.FromUri(new Uri(FtpConstant.FileUrl + newTuner.ImageUri));

            pickerKey.Items.Clear();
            foreach (string key in newTuner.dicKeyLineFreq.Keys)
            {
                pickerKey.Items.Add(key);
            }
            // Items.Clear left SelectedIndex at -1, so setting it raises
            // pickerKey_SelectedIndexChanged, which builds the string columns for this tuning.
            pickerKey.SelectedIndex = keyIndex;

            labInstrument.Text = "调音器(" + newTuner.Instrument + ")";

            if (newTuner.VideoUri != null && newTuner.VideoUri != "")
            {
                labVideo.IsVisible = true;
            }
            else
            {
                labVideo.IsVisible = false;
            }

            // Border children were added in tunerList order, so the same index scrolls to the
            // restored instrument.
            await svInstrument.ScrollToAsync(instrumentStackLayout.Children[tunerIndex] as Border, ScrollToPosition.Start, true);

        }
    }

    /// <summary>
    /// 选择调音器事件
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void ImgBtnInstrument_Clicked(object? sender, EventArgs e)
    {
        // Switching instruments removes the old string grid and any string selection, and stops a
        // playing video before the new choice is applied.
        gridString.Children.Clear();
        gridString.ColumnDefinitions.Clear();

        labSuggest.Text = "";
        labTip2.Text = "*自动识别弦";
        labInstrument.Text = "调音器";
        labVideo.IsVisible = false;
        labTip.Text = "选择弦，仅调此弦";
        SelectedTimeLabelIndex = -1;
        if (mediaElement.IsVisible)
        {
            mediaElement.Stop();
            mediaElement.IsVisible = false;
            gridVideoControl.IsVisible = false;
        }

        ImageButton imgBtn = sender as ImageButton;
        // Tapping the selected instrument again deselects it. The saved indices are set to -1 so
        // nothing is restored next time.
        if (tunerIndex == Convert.ToInt32(imgBtn.StyleId))
        {
            labTip.Text = "选择乐器，自动识别弦";
            labTip2.Text ="";
            labSuggest.Text = "";
            imgBtn.Background = Colors.LightBlue.WithAlpha(0.3f);
            tunerIndex = -1;
            pickerKey.Items.Clear();
            imgInstrument.Source = "hh.png";
            if (localSettingViewModel.localSetting != null)
            {
                localSettingViewModel.localSetting.TunerIndex = -1;
                localSettingViewModel.localSetting.KeyIndex = -1;
            }
            return;
        }
        // The previously selected button loses its highlight before the new one is marked.
        if (tunerIndex != -1)
        {
            imageBtnList[tunerIndex].Background = Colors.LightBlue.WithAlpha(0.3f);
        }

        tunerIndex = Convert.ToInt32(imgBtn.StyleId);
        imgBtn.Background = Colors.Blue.WithAlpha(0.5f);

        cymeNo.Models.Tuner newTuner = tunerList[tunerIndex];
        imgInstrument.Source = ImageSource.FromUri(new Uri(FtpConstant.FileUrl + newTuner.ImageUri));

        pickerKey.Items.Clear();
        // A new instrument always starts on its first tuning. Setting the picker index rebuilds
        // the string grid through its change handler.
        keyIndex = 0;
        foreach (string key in newTuner.dicKeyLineFreq.Keys)
        {
            pickerKey.Items.Add(key);
        }
        pickerKey.SelectedIndex = keyIndex;

        labInstrument.Text = "调音器("+newTuner.Instrument+")";

        if (newTuner.VideoUri != null && newTuner.VideoUri != "")
        {
            labVideo.IsVisible = true;
        }
        else
        {
            labVideo.IsVisible = false;
        }

        // The selection is kept in the in-memory setting, which App_Sleep writes out through
        // SaveLocalSetting.
        if (localSettingViewModel.localSetting != null)
        {
            localSettingViewModel.localSetting.TunerIndex = tunerIndex;
            localSettingViewModel.localSetting.KeyIndex = keyIndex;
        }

    }

    /// <summary>
    /// 选择弦
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void TapRecognizer_Tapped(object? sender, TappedEventArgs e)
    {
        Label myClickedLabel = sender as Label;

        // StyleId holds the string's position, which pickerKey_SelectedIndexChanged set on both
        // the label and the line that share this recognizer.
        int index = Convert.ToInt32(myClickedLabel.StyleId);

        // Tapping the selected string again goes back to auto-detect mode.
        if (SelectedTimeLabelIndex == index)
        {
            labTip.Text = "选择弦，仅调此弦";
            labSuggest.Text = "";
            //取消指定弦定调
            labelList[SelectedTimeLabelIndex].Background = Color.FromArgb("#6666");
            lineList[SelectedTimeLabelIndex].Background = Color.FromArgb("#6666");
            labTip2.Text = "*自动识别弦";
            SelectedTimeLabelIndex = -1;

            // The ruler is reset around MIDI note 48 with zero cents, using its frequency as both
            // the measured and the note value.
            int noteINew =48;
            string strLabNoteONew = PitchDSP.Notes.NoteOctaveString(noteINew);
             string strLabNoteONew0 = PitchDSP.Notes.NoteOctaveString(noteINew+1);
            string strLabNoteONew1 = PitchDSP.Notes.NoteOctaveString(noteINew-1);
            double f = PitchDSP.Notes.FrequencyFromNote(noteINew);
            rulerView.ResetNote(f, strLabNoteONew, f, 0, strLabNoteONew1, strLabNoteONew0);

            return;
        }

        // Every string is greyed before the tapped one is highlighted blue.
        foreach (var l in labelList)
        {
            l.Background = Color.FromArgb("#6666");
        }
        foreach (var l in lineList)
        {
            l.Background = Color.FromArgb("#6666");
        }

        //当前弦
        labelList[index].Background = Colors.Blue.WithAlpha(0.5f);
        lineList[index].Background = Colors.Blue.WithAlpha(0.5f);
        labTip.Text = tunerList[tunerIndex].dicKeyLineFreq.ElementAt(keyIndex).Value[index].Description;
        labTip.TextColor = Colors.Blue.WithAlpha(0.5f);

        labTip2.Text = " *仅调试" + tunerList[tunerIndex].dicKeyLineFreq.ElementAt(keyIndex).Value[index].Title;
        labTip2.TextColor = Colors.Red.WithAlpha(0.8f);

        labSuggest.Text = "开始调试" + tunerList[tunerIndex].dicKeyLineFreq.ElementAt(keyIndex).Value[index].Title;
        labSuggest.TextColor = Colors.Blue.WithAlpha(0.5f);
        labSuggest.HorizontalOptions = LayoutOptions.Center;
        // From now on UpdateUI compares every detected note only with this string's target.
        SelectedTimeLabelIndex = index;

        //通知调音控件


        int noteI = tunerList[tunerIndex].dicKeyLineFreq.ElementAt(keyIndex).Value[index].MidiNote;
        // The ruler is centred on the target string's note at zero cents until a tone arrives.
        string strLabNoteO = PitchDSP.Notes.NoteOctaveString(noteI);
        string strLabNoteO0 = PitchDSP.Notes.NoteOctaveString(noteI+1);
        string strLabNoteO1 = PitchDSP.Notes.NoteOctaveString(noteI - 1);
        double f2 = PitchDSP.Notes.FrequencyFromNote(noteI);
        rulerView.ResetNote(f2, strLabNoteO, f2, 0, strLabNoteO1, strLabNoteO0);

    }

    private void mediaElement_PropertyChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        // The slider range is set once the media reports its duration, so slider values are in
        // seconds.
        if (e.PropertyName == MediaElement.DurationProperty.PropertyName)
        {
            sliderVideo.Maximum = mediaElement.Duration.TotalSeconds;
            sliderVideo.Value = 0;
        }

    }

    private void mediaElement_PositionChanged(object? sender, MediaPositionChangedEventArgs e)
    {
        // Position updates move the slider as playback runs.
        sliderVideo.Value = e.Position.TotalSeconds;
    }

    /// <summary>
    /// 关闭音频录入
    /// </summary>
    private void AudioStreamClose()
    {
        // 停止录音
        if (bIsWaveIn)
        {
            // The flag is cleared here so that AudioStreamOpen can start the stream again.
            soundStream.StopWaveIn();
            bIsWaveIn = false;
        }
    }

    private async void AudioStreamOpen()
    {
        // Repeated open calls from page and resume events do nothing while the stream is already
        // running.
        if (bIsWaveIn)
        {
            return;
        }

        if (!Agreemented)
        {
            return;
        }

        // Only a Denied status shows the settings hint and stops. Other statuses continue to start
        // recording.
        if (await CheckAndRequestMicrophonePermission() == PermissionStatus.Denied)
        {
            labSuggest.Text = "没有麦克风权限，请在[设置>应用>权限管理>麦克风]添加使用权限";
            labSuggest.TextColor = Colors.Red;
            return;
        }

        if (!bIsWaveIn )
        {
            // These values describe 100 ms of 16-bit mono audio at 44100 Hz: 4410 samples, or 8820
            // bytes.
            soundStream.Init(sampleRate, bitPerSample, micChannels, bufferMilliSeconds);

            // 开始录音
            soundStream.StartWaveIn();
            bIsWaveIn = true;
        }
    }

    private void sliderVideo_DragCompleted(object? sender, EventArgs e)
    {
        // Releasing the slider seeks to its position in seconds and resumes playback.
        Slider slider = (Slider)sender;

        double sliderValue = slider.Value;

        mediaElement.SeekTo(TimeSpan.FromSeconds(sliderValue));
        mediaElement.Play();
    }

    private void sliderVideo_DragStarted(object? sender, EventArgs e)
    {
        // Playback pauses while dragging, so position updates do not move the slider under the
        // finger.
        mediaElement.Pause();
    }

    private void imgBtnVideoPlayOrPause_Clicked(object? sender, EventArgs e)
    {
        // A paused video resumes, a playing one pauses, and a stopped one is rewound to zero and
        // played again. The icon is switched to match each case.
        if (mediaElement.CurrentState == MediaElementState.Paused)
        {
            mediaElement.Play();
            imgBtnVideoPlayOrPause.Source = ImageSource.FromFile("videopause.png");
        }
        else if (mediaElement.CurrentState == MediaElementState.Playing)
        {
            mediaElement.Pause();
            imgBtnVideoPlayOrPause.Source = ImageSource.FromFile("videoplay.png");
        }
        else if (mediaElement.CurrentState == MediaElementState.Stopped)
        {
            mediaElement.Stop();
            mediaElement.SeekTo(TimeSpan.FromSeconds(0));
            imgBtnVideoPlayOrPause.Source = ImageSource.FromFile("videopause.png");
            mediaElement.Play();
        }
    }

    private void imgBtnVideoPlayOrPause_Pressed(object? sender, EventArgs e)
    {
        // The button grows while pressed and returns to normal size when released.
        imgBtnVideoPlayOrPause.Scale = 1.5;
    }

    private void imgBtnVideoPlayOrPause_Released(object? sender, EventArgs e)
    {
        imgBtnVideoPlayOrPause.Scale = 1.0;
    }

    private void mediaElement_StateChanged(object? sender, MediaStateChangedEventArgs e)
    {
        // The icon follows state changes from any source, including end of playback, which shows
        // the play icon.
        if (e.NewState == MediaElementState.Playing)
        {
            imgBtnVideoPlayOrPause.Source = ImageSource.FromFile("videopause.png");
        }
        else if (e.NewState == MediaElementState.Paused)
        {
            imgBtnVideoPlayOrPause.Source = ImageSource.FromFile("videoplay.png");
        }
        else if (e.NewState == MediaElementState.Stopped)
        {
            imgBtnVideoPlayOrPause.Source = ImageSource.FromFile("videoplay.png");
        }


    }

    /// <summary>
    /// 修改标音频率
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void A4Freq_ValueChanged(object sender, ValueChangedEventArgs e)
    {
        // Until InitAll has created the analyser, changes are neither applied nor saved. InitAll
        // later applies the stored AFreq instead.
        if (pitchAnalysis == null)
        {
            return;
        }

        pitchAnalysis.AFrequenceValue = e.NewValue;

        if (localSettingViewModel.localSetting != null)
        {
            // The new reference frequency is saved with the local setting on the next App_Sleep.
            localSettingViewModel.localSetting.AFreq = e.NewValue;
        }

    }

    public async Task<PermissionStatus> CheckAndRequestMicrophonePermission()
    {
        PermissionStatus status = await Permissions.CheckStatusAsync<Microsoft.Maui.ApplicationModel.Permissions.Microphone>();
        // A granted status returns at once. On iOS a denied status also returns at once, because
        // iOS does not show the system prompt again after a refusal.
        if (status == PermissionStatus.Granted)
        {
            return status;
        }
        else if (status == PermissionStatus.Denied && DeviceInfo.Platform == DevicePlatform.iOS)
        {
            return status;
        }

        //iOS和Android，如果权限状态denied，则会弹警告框
        //所以，iOS和Android，请先判断，如果该权限没有请求过，则先弹窗自定义警告框
        //两个if，因为：app第一次申请权限时，ShouldShowRationale返回false
        if (Permissions.ShouldShowRationale<Microsoft.Maui.ApplicationModel.Permissions.Microphone>())
        {
            return status;

        }

        // The explanation popup is shown without awaiting it, so it stays visible beside the
        // system permission prompt and is closed after the request returns.
        var popup = new Popup
        {
            Size = new Microsoft.Maui.Graphics.Size(DeviceDisplay.MainDisplayInfo.Width / DeviceDisplay.MainDisplayInfo.Density * 0.9, DeviceDisplay.MainDisplayInfo.Height / DeviceDisplay.MainDisplayInfo.Density * 0.2),
            Color = Colors.White,
            VerticalOptions = LayoutAlignment.Center,
        };

        var vsl = new VerticalStackLayout();

        var l1 = new Label
        {
            Margin = new Thickness(20),
            Text = "麦克风权限的使用说明",
            FontAttributes = FontAttributes.Bold,

        };

        var l2 = new Label
        {
            Margin = new Thickness(20, 0, 20, 0),
            Text = "调音器使用过程中将调取设备麦克风权限，通过麦克风获取乐器琴音以进行频率分析。应用并不收集和录制用户隐私信息。如用户第一次拒绝了权限的申请，后续可在设置中手动开启。",

        };

        vsl.Children.Add(l1);
        vsl.Children.Add(l2);
        popup.Content = vsl;

        _ = this.ShowPopupAsync(popup);


        status = await Permissions.RequestAsync<Microsoft.Maui.ApplicationModel.Permissions.Microphone>();
        popup.Close();

        return status;
    }

    /// <summary>
    /// 选择调音方式
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void pickerKey_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Clearing the picker's items sets the index to -1, which must not rebuild the grid.
        if (pickerKey.SelectedIndex == -1)
        {
            return;
        }
        keyIndex = pickerKey.SelectedIndex;
        var nt = tunerList[tunerIndex];

        if (localSettingViewModel.localSetting != null)
        {
            // The chosen tuning is saved so InitTuner can select it again.
            localSettingViewModel.localSetting.KeyIndex = keyIndex;
        }

        labTip.Text = "选择弦，仅调此弦";
        // New label and line lists replace the old ones, and UpdateUI and TapRecognizer_Tapped
        // index them by string position.
        labelList = new List<Label>();
        lineList = new List<Label>();
        gridString.Children.Clear();
        gridString.ColumnDefinitions.Clear();

        // Each string gets one equal star-sized column.
        for (int i = 0; i < nt.dicKeyLineFreq.ElementAt(keyIndex).Value.Count; i++)
        {
            gridString.ColumnDefinitions.Add(new ColumnDefinition(new GridLength(1, GridUnitType.Star)));
        }

        for (int i = 0; i < nt.dicKeyLineFreq.ElementAt(keyIndex).Value.Count; i++)
        {
            var modelCurrent = nt.dicKeyLineFreq.ElementAt(keyIndex).Value[i];

            Label lab = new Label();
            labelList.Add(lab);

            lab.Text = modelCurrent.Title;
            lab.TextColor = Colors.White;
            lab.FontSize = 18;
            lab.StyleId = i.ToString();
            lab.HorizontalTextAlignment = TextAlignment.Center;
            lab.VerticalTextAlignment = TextAlignment.Center;
            lab.Background = Color.FromArgb("#6666");

            TapGestureRecognizer tapRecognizer = new TapGestureRecognizer();

            tapRecognizer.Tapped += TapRecognizer_Tapped;

            lab.GestureRecognizers.Add(tapRecognizer);
            Border bor = new Border();
            bor.BackgroundColor = Color.FromArgb("#6666");
            bor.Content = lab;

            Label line = new Label();
            line.Background = Color.FromArgb("#6666");
            line.VerticalOptions = LayoutOptions.Fill;
            line.HorizontalOptions = LayoutOptions.Center;
            line.StyleId = i.ToString();
            line.GestureRecognizers.Add(tapRecognizer);
            // Line width grows with the string index. Example: six strings give widths from 0.5 up
            // to 3.0.
            line.WidthRequest = (i + 1) * 0.5;

            lineList.Add(line);
            // Strings are placed in reverse column order, so string 0 ends up in the rightmost
            // column. Example: with six strings, i = 0 goes to column 5. Row 0 holds the name
            // label and row 1 holds the line.
            gridString.Add(bor, gridString.ColumnDefinitions.Count - 1 - i, 0);
            gridString.Add(line, gridString.ColumnDefinitions.Count - 1 - i, 1);
        }
    }
};
