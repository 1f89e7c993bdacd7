/*
 * Draws an 88-key piano across the display's full long side and highlights the key nearest a
 * detected pitch. The constructor lays out 103 slots, with white keys on even slots and black keys
 * on odd ones. It records in listPianoKey which slots hold a real key, so key number k lives at
 * slot listPianoKey[k]. ResetNote uses that map, together with lastIndex and lastOctave, to undo
 * the previous highlight before tinting the new octave's white keys and the current key.
 */
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Graphics.Platform;
using PitchDSP;
using static PitchDSP.Notes;
using static Microsoft.Maui.ApplicationModel.Permissions;
using System;

namespace myTuner.Controls;

public partial class TunerPianoViewLandscape : ContentView
	{
	/// <summary>
	/// Ascending slot indices of the 88 visible keys, built once by the constructor and read by
	/// ResetNote to turn a key number into a slot.
	/// </summary>
	List<int>? listPianoKey;
    /// <summary>
    /// Holds a white key on every even index, a black key on odd indices, and null for the hidden
    /// black slots.
    /// </summary>
    RoundRectangle[] borders = new RoundRectangle[103];
    /// <summary>
    /// Slot last painted GreenYellow, or -1 before the first in-range note.
    /// </summary>
    private int lastIndex = -1;
    /// <summary>
    /// Octave whose white keys were last tinted SkyBlue, or -1 while none has been tinted.
    /// </summary>
    private double lastOctave = -1;
    /// <summary>
    /// Landscape uses the display's long side as the width in device-independent units, whichever
    /// way the phone is held when the type first loads.
    /// </summary>
    static double displayWidth = Math.Max(DeviceDisplay.Current.MainDisplayInfo.Width, DeviceDisplay.Current.MainDisplayInfo.Height) / DeviceDisplay.Current.MainDisplayInfo.Density;

    public TunerPianoViewLandscape()
	    {
		InitializeComponent(); 
        listPianoKey = new List<int>();
        gridKey.ColumnDefinitions[1].Width = displayWidth;
        // Each of the 52 white keys gets an equal share of the width; at 832 units, whiteKeyWidth is
        // 16, a black key is 10.67 wide and 48 tall, a white key 80 tall.
        double whiteKeyWidth = displayWidth / 52;
        double whiteX = 0;
        double blackKeyWidth = whiteKeyWidth * 2 / 3;
        // Black keys start at two thirds of a white width and are two thirds wide, so each one
        // spans from 2/3 to 4/3 of a white width and is centred on the boundary between two white
        // keys.
        double blackX = blackKeyWidth;
        //Width 52
        for (int i = 0; i <= 102; i++)
	        {
            // The even slots 0 through 102 give exactly 52 white keys, placed side by side from x
            // = 0.
            if (i % 2 == 0)
	            {
                RoundRectangle wRec = new RoundRectangle
                {
                    Stroke = Brush.Black,
                    StrokeThickness = 0.5,
                    CornerRadius = new CornerRadius(0, 0, 1, 1),
                    Fill = new SolidColorBrush(Colors.GhostWhite),
                    VerticalOptions = LayoutOptions.Start,
                    HorizontalOptions = LayoutOptions.Start,
                    WidthRequest = whiteKeyWidth,
                    HeightRequest = whiteKeyWidth * 5
                };

                borders[i] = wRec;

                gridKey.Children.Add(wRec);
                Grid.SetColumn(wRec, 1);
                // TranslateTo is not awaited, so each key slides from the left edge to its place
                // over 250 ms while the constructor carries on.
                wRec.TranslateTo(whiteX, 0, 250, null);
                whiteX = whiteX + whiteKeyWidth;
                }
	        }

        // These odd slots fall where two white keys meet with no black key between them. They keep
        // their place in the stride but stay invisible and out of borders, which leaves 36 black
        // keys.
        List<int> hiddenBlackSlots = new List<int>{3, 9, 17, 23, 31, 37, 45, 51, 59, 65, 73, 79, 87, 93, 101};
        for (int j = 0; j <= 102; j++)
            {
            if (j % 2 != 0)
                {
                RoundRectangle bRec = new RoundRectangle
                {
                    Stroke = Brush.Black,
                    StrokeThickness = 0.5,
                    CornerRadius = new CornerRadius(0, 0, 1, 1),
                    Fill = new SolidColorBrush(Colors.Black),
                    VerticalOptions = LayoutOptions.Start,
                    HorizontalOptions = LayoutOptions.Start,
                    WidthRequest = blackKeyWidth,
                    HeightRequest = whiteKeyWidth * 3
                };
                 
                if (hiddenBlackSlots.Contains(j))
                    {
                    bRec.IsVisible = false;
                    }
                else
		            {
                    borders[j] = bRec;
                    }
                
                // Black keys are added after every white key, so they are drawn above the white
                // keys in the grid.
                gridKey.Children.Add(bRec);
                Grid.SetColumn(bRec, 1);
                bRec.TranslateTo(blackX, 0, 250, null);
                // Every odd slot advances a full white width, hidden ones included, which keeps
                // each later black key over its boundary.
                blackX = blackX + whiteKeyWidth;
               }
            }

        // Walking the slots in order skips the null hidden ones, so listPianoKey ends with 88
        // entries; for example, key 3 maps to slot 4 because slot 3 is hidden.
        for (int i = 0; i <= 102; i++)
            {
                
                if (borders[i] != null)
	                 {
                        listPianoKey.Add(i);
                     }
            }
        }

    public void ResetNote(double getfreq, string note, double notefreq, int cents, string dnote, string unote)
        {
        double notePitch = NoteFromPitch(notefreq);
        double newOctave = Notes.Octave(notePitch);
        // Note 21 becomes key 0, so 69 gives key 48, which listPianoKey maps to slot 56.
        // Convert.ToInt32 rounds a fractional pitch to the nearest integer, with ties going to
        // even.
        int newIndex = Convert.ToInt32(notePitch - 21);
        // A pitch outside the 88 keys changes nothing and leaves the previous highlight showing.
        if (newIndex >= 0 && newIndex <= 87)
	        {
            if (lastIndex != -1)
		        {
                // lastIndex is a slot index, so its parity tells whether to restore the white
                // colour or the black one.
                if (lastIndex % 2 == 0)
                    {
                    borders[lastIndex].Fill = Colors.GhostWhite;

                    }
                else
                    {

                    borders[lastIndex].Fill = Colors.Black;
                    }
		        }

            if (lastOctave != -1)
                {
                // (lastOctave + 1) * 12 is the note that opens the octave, and subtracting 21
                // turns it into a key index; the range covers that key and the eleven after it.
                int minLastKey = Convert.ToInt32((lastOctave + 1) * 12 - 21);
                int maxLastKey = Convert.ToInt32((lastOctave + 1) * 12 + 11 - 21);
                for (int i = minLastKey; i <= maxLastKey; i++)
                    {
                    // Octaves at the keyboard's ends reach past the 88 keys; octave 0, for
                    // example, spans keys -9 to 2, so only indices 0 to 87 are touched.
                    if (i >= 0 && i <= 87)
                        {
                        // Only white keys take the octave tint, so only they need restoring.
                        if (listPianoKey[i] % 2 == 0)
                            {
                            borders[listPianoKey[i]].Fill = Colors.GhostWhite;

                            }
                        }
                    }
                }
            // With newOctave 4 the range is keys 39 to 50, the twelve keys for notes 60 to 71.
            int minKey = Convert.ToInt32((newOctave + 1) * 12 - 21);
            int maxKey = Convert.ToInt32((newOctave + 1) * 12 + 11 - 21);

            for (int i = minKey; i <= maxKey; i++)
                {
                if (i >= 0 && i <= 87)
                    {
                    if (listPianoKey[i] % 2 == 0)
                        {
                        borders[listPianoKey[i]].Fill = Colors.SkyBlue;

                        }
                    }
                }
            lastOctave = newOctave;

            // The current key is painted after the octave tint, so a white current key shows
            // GreenYellow rather than SkyBlue.
            borders[listPianoKey[newIndex]].Fill = Colors.GreenYellow;
            lastIndex = listPianoKey[newIndex];
            }
        }
    }
