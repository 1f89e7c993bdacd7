/*
 * Draws a horizontal cents scale for a tuner and slides a needle along it. The constructor divides
 * the ruler width into 100 units of size distance, draws gold ticks, labels every tenth unit from
 * -40 to +40 and sizes a 20-unit highlight box. ResetNote fills the note labels, moves the needle
 * and cents label by cents times distance, and colours the box, so both parts share one unit per
 * cent.
 */
using Microsoft.Maui.Controls.Shapes;

namespace myTuner.Controls;

public partial class TunerRulerViewLandscape : ContentView
{
    double distance;
    /// <summary>
    /// Sized from the display's long side, so in landscape the ruler spans 80% of the screen's
    /// width in device-independent units.
    /// </summary>
    double ruleWidth = Math.Max(DeviceDisplay.MainDisplayInfo.Width, DeviceDisplay.MainDisplayInfo.Height) / DeviceDisplay.MainDisplayInfo.Density * 0.8;
    double ruleHeight = 40;

    public TunerRulerViewLandscape()
    {
        InitializeComponent();

        gridRule.ColumnDefinitions[1].Width = ruleWidth;
        borderBingo.HeightRequest = ruleHeight;
        lineV.HeightRequest = ruleHeight;

        // One unit per cent: a ruler 800 wide gives distance 8.
        distance = ruleWidth / 100;

        double tx = 0;
        double ty = 0;

        // i runs 0 to 100 so both ends get a tick; only even i draw one, giving 51 ticks, each
        // placed 2 * distance right of the previous one.
        for (int i=0;i<=100;i++)
        {
            if (i % 2 == 0)
            {
                Line line = new Line()
                {
                    X1 = 0,
                    Y1 = 0,
                    X2 = 0,
                   
                    VerticalOptions = LayoutOptions.Start,
                    HorizontalOptions= LayoutOptions.Start,
                };

                // Every tenth position gets a tick twice as tall and twice as thick as the others.
                if (i % 10 == 0)
                {
                    line.Y2 = ruleHeight / 2;
                    line.StrokeThickness = 1;
                } else
                {
                    line.Y2 = ruleHeight / 4;
                    line.StrokeThickness = 0.5;
                }

                line.Stroke = Colors.Gold;

                gridRule.Children.Add(line);

                Grid.SetRow(line, 0);
                Grid.SetColumn(line, 1);

                line.TranslateTo(tx, ty);

                tx += distance * 2;
            }

        }

        for (int i=-4;i<=4;i++)
        {
            // Labels land on units 10 through 90; i = 0 falls on unit 50, the middle, e.g. x = 400
            // when distance is 8.
            double labelX = (5 + i) * 10 * distance;
            Label lab = new Label();
            if (i > 0)
                lab.Text = $"+{i * 10}";

            if (i == 0)
                lab.Text = $"  0";

            if (i < 0)
                lab.Text = $"{i * 10}";

            lab.FontSize = 12;
            lab.HorizontalOptions = LayoutOptions.Start;
            lab.VerticalOptions = LayoutOptions.End;

            gridRule.Children.Add(lab);

            Grid.SetRow(lab, 0);
            Grid.SetColumn(lab, 1);
            // Each label is moved 9 units left of its tick position.
            lab.TranslateTo( labelX- 9, 0);
        }

        // The box spans 20 units, the width of the ±10 cent band that turns it green.
        borderBingo.WidthRequest = 20 * distance;
    }

    public void ResetNote(double getfreq, string note, double notefreq,int cents, string dnote, string unote)
    {
        labDNote.Text = dnote;
        labUNote.Text = unote;

        string noteFreqString = notefreq.ToString();

        // Long values are cut to six characters without rounding, so 440.1234 shows as 440.12.
        if (noteFreqString.Length > 6)
            noteFreqString = noteFreqString.Substring(0, 6);

        labNote.Text = $"{note}|{noteFreqString}Hz";

        string getFreqString = getfreq.ToString();
        if (getFreqString.Length > 6)
            getFreqString = getFreqString.Substring(0, 6);

        if (cents > 0)
            labCents.Text = $"+{cents}Cents|{getFreqString}Hz";
        else
            labCents.Text = $"{cents}Cents|{getFreqString}Hz";

        // Positive cents move right and negative cents left, one unit per cent.
        lineV.TranslateTo(cents * distance, 0);
        labCents.TranslateTo(cents * distance, 0);

        if (cents >= -10 && cents <= 10)
        {
            borderBingo.BackgroundColor = Colors.LightGreen;
        }
        else
        {
            if (borderBingo.BackgroundColor != Colors.SkyBlue)
                borderBingo.BackgroundColor = Colors.SkyBlue;
        }
    }
}
