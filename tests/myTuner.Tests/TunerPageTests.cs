/*
 * Drives the tuner page on a started app, covering the agreement popup, the choice of instrument
 * and tuning, the A4 reference kept across sleep and restart, the demo video and the tuning hint.
 * Tests take the page and the settings view model from the app's service container and read the
 * page's private pitchAnalysis and mediaElement fields by reflection. StartAgreed is the usual
 * opening. Pluck pushes synthetic audio straight into the page's analyser and then settles the
 * phone, so the labels show the reading.
 */
using System.Buffers.Binary;
using System.Reflection;
using CommunityToolkit.Maui.Core.Primitives;
using CommunityToolkit.Maui.Views;
using cyleTo.Controls;
using cyleTo.Data;
using cyleTo.ViewModels;
using cyleTo.Views;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;

namespace myTuner.Tests
{
    public class TunerPageTests : AppTestBase
    {
        TunerPage Tuner => Phone.MauiApp.Services.GetRequiredService<TunerPage>();
        LocalSettingViewModel Settings => Phone.MauiApp.Services.GetRequiredService<LocalSettingViewModel>();
        /// <summary>
        /// pitchAnalysis stays null until the agreement is accepted, which several tests use as the
        /// sign that the page has started listening.
        /// </summary>
        object Field(string name) => typeof(TunerPage).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Tuner);
        string Text(string name) => Phone.Find<Label>(name).Text;
        /// <summary>
        /// Waits for the task, then returns its Result; an unfinished task fails the assertion
        /// instead of blocking.
        /// </summary>
        T Run<T>(Task<T> task) { Assert.True(Phone.WaitFor(() => task.IsCompleted)); return task.Result; }

        void StartAgreed()
        {
            StartApp();
            Assert.True(Phone.WaitFor(() => Phone.Popup is AgreementPopup));
            Phone.Tap("btnAgree");
            // Waits both for the analyser and for the instrument buttons, so that taps that follow
            // find them.
            Assert.True(Phone.WaitFor(() => Field("pitchAnalysis") != null && Phone.Screen().Contains("ImageButton 小提琴")));
        }

        /// <summary>A plucked string into the page's analyser, 100 ms each: loud, fading (which settles the note), dying away.</summary>
        void Pluck(int midiNote, int cents)
        {
            foreach (var amplitude in new[] { 12000, 10000, 2000 })
            {
                // 8820 bytes of 16-bit samples is 100 ms at 44.1 kHz.
                var pcm = new byte[8820];
                for (int i = 0; i < 4410; i++)
                    BinaryPrimitives.WriteInt16LittleEndian(pcm.AsSpan(2 * i),
                        (short)(amplitude * Math.Sin(2 * Math.PI * 440 * Math.Pow(2, (midiNote - 69) / 12.0 + cents / 1200.0) * i / 44100)));
                ((PitchDSP.PitchAnalysis)Field("pitchAnalysis")).ProcessData(pcm, DateTime.Now);
            }
            Phone.Settle();
        }

        [Fact]
        public void TheAgreementShowsUntilAcceptedThenTheInstrumentsLoad()
        {
            StartApp();
            Assert.True(Phone.WaitFor(() => Phone.Popup is AgreementPopup));
            // Exactly one of all open popups belongs to this phone's window.
            Assert.Single(Popup.OpenPopups, p => (p.Parent as Page)?.Window == Phone.Window);

            // Opening the privacy agreement page closes the popup, and going back brings it up
            // again.
            Phone.Tap("labPrivateAgreement");
            Assert.Equal("隐私协议", Phone.Page.Title);
            Assert.Null(Phone.Popup);
            Phone.Back();
            Assert.True(Phone.WaitFor(() => Phone.Popup is AgreementPopup));

            Phone.Tap("btnDisagree");
            Assert.Null(Phone.Popup);
            // After disagreeing, no analyser is created and no agreement record is stored.
            Assert.Null(Field("pitchAnalysis"));
            Assert.Empty(Run(new SqliteDatabase().GetAgreementItemAsync()));

            // Leaving the home tab and coming back shows the popup again, because nothing has been
            // accepted.
            Phone.GoToTab("设置");
            Phone.GoToTab("首页");
            Assert.True(Phone.WaitFor(() => Phone.Popup is AgreementPopup));
            Phone.Tap("btnDisagree");

            // This starts the app again on the same data folder, so the stored agreement carries
            // into the last start.
            StartAgreed();
            Assert.True(Run(new SqliteDatabase().GetAgreementItemAsync()).Single().PrivateAgreement);
            Assert.True(Phone.WaitFor(() => Phone.Device.KeepScreenOn)); // accepted on the shown tuner page, which keeps the screen on

            // A third start on the same folder finds the stored agreement and shows no popup.
            StartApp();
            Assert.True(Phone.WaitFor(() => Field("pitchAnalysis") != null));
            Assert.Null(Phone.Popup);
        }

        [Fact]
        public void AnInstrumentGivesItsTuningsAndStringsAStringIsTunedAloneSecondTapsGoBack()
        {
            StartAgreed();
            Phone.Tap("吉他");
            Assert.Equal("调音器(吉他)", Text("labInstrument"));
            Assert.Equal(new[] { "标准调弦", "Drop D" }, Phone.Find<Picker>("pickerKey").Items);
            Assert.Contains("Label 6弦E: 6弦E", Phone.Screen());
            Phone.Pick("pickerKey", "Drop D");
            // "Drop D" is the second entry in the picker, so its index is 1.
            Assert.Equal(1, Settings.localSetting.KeyIndex);

            Phone.Tap("6弦D");
            Assert.Equal("6弦降全音到 D2 73.42Hz", Text("labTip"));
            Assert.Equal(" *仅调试6弦D", Text("labTip2"));
            Assert.Equal("D2", Text("labNote"));
            // A second tap on the same string goes back to automatic string detection.
            Phone.Tap("6弦D");
            Assert.Equal("*自动识别弦", Text("labTip2"));
            Assert.Equal("C3", Text("labNote"));

            Phone.Tap("吉他");
            Assert.Equal("调音器", Text("labInstrument"));
            Assert.Empty(Phone.Find<Picker>("pickerKey").Items);
            Assert.DoesNotContain("6弦", Phone.Screen());
            // -1 means that no instrument is selected.
            Assert.Equal(-1, Settings.localSetting.TunerIndex);
        }

        [Fact]
        public void TheA4ReferenceAndTheInstrumentAreKeptAcrossSleepAndRestart()
        {
            StartAgreed();
            Phone.Tap("尤克里里");
            Phone.Pick("pickerKey", "低音G");
            // "up" raises the A4 reference by 1 Hz, from 440 to 441, both in the analyser and in
            // the saved setting.
            Phone.Tap("up");
            Assert.Equal(441, ((PitchDSP.PitchAnalysis)Field("pitchAnalysis")).AFrequenceValue);
            Assert.Equal(441, Settings.localSetting.AFreq);

            Phone.Sleep();
            // Waits until the setting has an id, which shows that going to sleep saved it.
            Assert.True(Phone.WaitFor(() => Settings.localSetting.Id > 0));
            Phone.Resume();
            Assert.Equal(AppTheme.Light, Phone.App.UserAppTheme);

            new PitchDSP.PitchAnalysis().AFrequenceValue = 440; // a new process starts from 440 Hz
            StartApp();
            Assert.True(Phone.WaitFor(() => Phone.Screen().Contains("调音器(尤克里里)")));
            Assert.Equal("低音G", Phone.Find<Picker>("pickerKey").SelectedItem);
            Assert.Equal("441", Text("valueLabel"));
            Pluck(69, 0);
            // 1200·log2(440/441) ≈ -3.9, shown rounded as -4.
            Assert.Equal("-4Cents", Text("labCents")); // 440 Hz against the restored 441
        }

        [Fact]
        public void TheDemoVideoShowsPlaysAndStops()
        {
            StartAgreed();
            Phone.Tap("吉他");
            var video = (MediaElement)Field("mediaElement");

            Phone.Tap("labVideo");
            Assert.True(video.IsVisible);
            Assert.EndsWith("/video/guitar.mp4", video.Source.ToString());
            Assert.Equal(MediaElementState.Playing, video.CurrentState);
            Assert.DoesNotContain("pickerKey", Phone.Screen());
            Phone.Tap("imgBtnVideoPlayOrPause");
            Assert.Equal(MediaElementState.Paused, video.CurrentState);

            Phone.Tap("labVideo");
            Assert.False(video.IsVisible);
            Assert.Equal(MediaElementState.Stopped, video.CurrentState);
            Assert.Contains("pickerKey", Phone.Screen());
        }

        [Fact]
        public void TheReadoutNamesTheStringAndHowToTurnItForMembersAndOffersMembershipOtherwise()
        {
            StartAgreed();
            Settings.isBuy = true;
            Phone.Tap("吉他");
            // Midi 64 is E4, the first string, so the tip names that string for each of the three
            // offsets and only the hint changes with the cents.
            foreach (var (cents, hint) in new[] { (8, "标准"), (-20, "略低，紧紧"), (20, "略高，松松") })
            {
                Pluck(64, cents);
                Assert.Equal(hint, Text("labSuggest"));
                Assert.Equal("1弦 E4 329.63Hz 最细的弦", Text("labTip"));
            }

            // With the first string locked, B3 (five semitones below E4) gives the too-low hint,
            // A4 (five semitones above) gives the too-high hint, and labNote keeps showing the
            // target E4.
            Phone.Tap("1弦E");
            Pluck(59, 0);
            Assert.Equal("太低，多紧点，正调1弦E", Text("labSuggest"));
            Assert.Equal("E4", Text("labNote"));
            Pluck(69, 0);
            Assert.Equal("太高，多松点，正调1弦E", Text("labSuggest"));

            // Without membership, labNote follows the detected note and the hint offers membership
            // instead.
            Settings.isBuy = false;
            Pluck(69, 0);
            Assert.Equal("A4", Text("labNote"));
            Assert.Equal("购买会员轻松调音", Text("labSuggest"));
        }

        [Fact]
        public void TheMembershipHintOpensThePayPageWhenLoggedIn()
        {
            StartAgreed();
            Pluck(69, 0);
            // While not logged in, tapping the hint leaves the tuner page in place; after logging
            // in, the same tap opens the pay page.
            Phone.Tap("labSuggest");
            Assert.IsType<TunerPage>(Phone.Page);

            Settings.isLogin = true;
            Phone.Tap("labSuggest");
            Assert.True(Phone.WaitFor(() => Phone.Page is PayPage));
        }
    }
}
