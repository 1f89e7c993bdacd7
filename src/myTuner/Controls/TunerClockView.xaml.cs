/*
 * Shows a tuner clock that switches between a landscape layout and a portrait layout as the main
 * display rotates. Both layouts are created once and kept, so each keeps its own state while
 * hidden. Content points at whichever layout matches the orientation, and ResetNote passes
 * readings on to the layout that is shown.
 */
using cymeNo.Helper;
using Microsoft.Maui.Devices;

namespace myTuner.Controls
{
    public partial class TunerClockView : ContentView
    {
        private TunerClockViewLandscape landscapeView;
        private TunerClockViewPortrait portraitView;
        public TunerClockView()
        {
            InitializeComponent();
            landscapeView = new TunerClockViewLandscape();
            portraitView = new TunerClockViewPortrait();
            DeviceDisplay.MainDisplayInfoChanged += DeviceDisplay_MainDisplayInfoChanged;
            Content = (DeviceDisplay.Current.MainDisplayInfo.Orientation == DisplayOrientation.Portrait) ? portraitView : landscapeView;
        }
        /// <summary>
        /// Any orientation other than landscape, including unknown, falls back to portrait. The
        /// inequality checks avoid reassigning Content when it already matches.
        /// </summary>
        private void DeviceDisplay_MainDisplayInfoChanged(object sender, DisplayInfoChangedEventArgs e)
        {
            if (e.DisplayInfo.Orientation == DisplayOrientation.Landscape)
            {
                if (this.Content != landscapeView)
                {
                    this.Content = landscapeView;
                }
            }
            else if (e.DisplayInfo.Orientation == DisplayOrientation.Portrait)
            {
                if (this.Content != portraitView)
                {
                    this.Content = portraitView;
                }
            }
            else
            {
                if (this.Content != portraitView)
                {
                    this.Content = portraitView;
                }
            }
        }
        public void ResetNote(double getfreq, string note, double notefreq, int cents, string dnote, string unote)
        {


            // Only the visible layout is updated, so after a rotation the newly shown layout keeps
            // its last readings until the next call.
            if (this.Content == landscapeView)
            {
                landscapeView.ResetNote(getfreq, note, notefreq, cents, dnote, unote);
            }
            else
            {
                portraitView.ResetNote(getfreq, note, notefreq, cents, dnote, unote);
            }
        }
    }
}
