/*
 * Shows either a landscape or a portrait tuner ruler, swaps between them when the display's
 * orientation changes, and passes note updates to whichever is on screen. Both child views are
 * built once and kept, so each one holds its own state across switches.
 */
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Graphics.Platform;
using PitchDSP;
using System.Runtime.CompilerServices;
using static Microsoft.Maui.ApplicationModel.Permissions;
using static PitchDSP.Notes;

namespace myTuner.Controls;

public partial class TunerRulerView : ContentView
	{
	TunerRulerViewLandscape landscapeView;
    TunerRulerViewPortrait portraitView;

    public TunerRulerView()
	    {
	    InitializeComponent();
        landscapeView = new TunerRulerViewLandscape();
        portraitView = new TunerRulerViewPortrait();
        DeviceDisplay.MainDisplayInfoChanged += DeviceDisplay_MainDisplayInfoChanged;
        // At start, any orientation other than Portrait, including an unknown one, selects the
        // landscape view.
        Content = DeviceDisplay.Current.MainDisplayInfo.Orientation != DisplayOrientation.Portrait ? landscapeView : portraitView;
	    }

	private void DeviceDisplay_MainDisplayInfoChanged(object sender, DisplayInfoChangedEventArgs e)
	    {
		// In the handler only Landscape selects the landscape view, and Portrait or any other
		// orientation selects the portrait one; Content is assigned only when it would change.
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
	    	// Only the view on screen is updated, so the other view keeps its last reading until
	    	// it is shown and called again.
	    	if (Content == landscapeView)
	    	{
	    		landscapeView.ResetNote(getfreq, note, notefreq, cents, dnote, unote);
	    	}
            else
	    	{
	    		portraitView.ResetNote(getfreq, note, notefreq, cents, dnote, unote);
	    	}
        }
	}
