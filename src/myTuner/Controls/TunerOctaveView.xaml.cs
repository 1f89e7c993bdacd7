/*
 * Shows one of two orientation-specific tuner layouts as its Content, swapping between them when
 * the main display's orientation changes, and passes note updates to whichever layout is showing.
 * At startup any orientation other than Portrait picks the landscape layout, while later changes
 * pick landscape only for Landscape.
 */
using Microsoft.Maui.Devices;

namespace myTuner.Controls
{
    public partial class TunerOctaveView : ContentView
    {

        private TunerOctaveViewLandscape landscapeView;
        private TunerOctaveViewPortrait portraitView;

        public TunerOctaveView()
        {
            InitializeComponent();

            // Both layouts are built once and kept in fields, so every orientation switch reuses
            // the same instances.
            landscapeView = new TunerOctaveViewLandscape();
            portraitView = new TunerOctaveViewPortrait();

            // 订阅方向变化事件
            DeviceDisplay.MainDisplayInfoChanged += DeviceDisplay_MainDisplayInfoChanged;

            // 初始化时根据当前方向设置布局
            Content = DeviceDisplay.Current.MainDisplayInfo.Orientation != DisplayOrientation.Portrait
                ? landscapeView : portraitView;

        }

        /// <summary>
        /// Landscape selects the landscape layout; Portrait and every other orientation value
        /// select the portrait layout.
        /// </summary>
        private void DeviceDisplay_MainDisplayInfoChanged(object sender, DisplayInfoChangedEventArgs e)
        {
            // 判断屏幕方向
            if (e.DisplayInfo.Orientation == DisplayOrientation.Landscape)
            {
                if (Content != landscapeView) // 防止重复设置同一布局
                {
                    Content = landscapeView;
                }
            }
            else if (e.DisplayInfo.Orientation == DisplayOrientation.Portrait)
            {
                if (Content != portraitView) // 防止重复设置同一布局
                {
                    Content = portraitView;
                }
            }
            else
            {
                if(Content != portraitView) {
                    Content = portraitView;
                }
            }
        }

        /// <summary>
        /// Whenever Content is not the landscape layout, the call goes to the portrait layout.
        /// </summary>
        public void ResetNote(double getfreq, string note, double notefreq, int cents, string dnote, string unote)
        {
            if (Content == landscapeView) { 
                landscapeView.ResetNote(getfreq, note, notefreq, cents, dnote, unote);
            }else{
                portraitView.ResetNote(getfreq, note, notefreq, cents, dnote, unote);
            }
        }

    }
}
