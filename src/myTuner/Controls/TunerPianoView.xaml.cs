/*
 * Hosts one landscape and one portrait piano view, each created once and reused, and shows
 * whichever matches the display orientation. A display-change handler swaps Content between them,
 * and ResetNote forwards each reading to the view currently shown.
 */
using Microsoft.Maui.Devices;
namespace myTuner.Controls;

public partial class TunerPianoView : ContentView
{
	private TunerPianoViewLandscape landscapeView;
    private TunerPianoViewPortrait portraitView;
	
	public TunerPianoView()
	{
		InitializeComponent();
        landscapeView = new TunerPianoViewLandscape();
        portraitView = new TunerPianoViewPortrait();
		
        DeviceDisplay.MainDisplayInfoChanged += DeviceDisplay_MainDisplayInfoChanged;
        // Any orientation other than Landscape starts on the portrait view.
        Content = DeviceDisplay.Current.MainDisplayInfo.Orientation == DisplayOrientation.Landscape ? landscapeView : portraitView;
    }

	private void DeviceDisplay_MainDisplayInfoChanged(object sender, DisplayInfoChangedEventArgs e)
    {
        if (e.DisplayInfo.Orientation == DisplayOrientation.Landscape)
        {
			if(Content!=landscapeView)
            	Content = landscapeView;
        }
        else if (e.DisplayInfo.Orientation == DisplayOrientation.Portrait)
        {
			if(Content!=portraitView)
            	Content = portraitView;
        }
		else 
		{
			// Orientations other than Landscape or Portrait also fall back to the portrait view.
			if(Content!=portraitView)
				Content = portraitView;
		}
    }

	public void ResetNote(double getfreq, string note, double notefreq, int cents,
                                    string dnote, string unote)
    {
		// Only the visible view is updated, so the hidden one keeps its last reading until shown
		// and updated again.
		if(Content == landscapeView)
		{
			landscapeView.ResetNote(getfreq, note, notefreq, cents, dnote, unote);
		}
		else
		{
			portraitView.ResetNote(getfreq, note, notefreq, cents, dnote, unote);
		}
    }
}
