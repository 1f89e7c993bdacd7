/*
 * Builds a semicircular tuning dial in code and updates it as readings arrive. The constructor
 * sizes the dial from the main display. It then places 101 tick marks, two dashed boundary lines
 * and nine numeric labels on an arc in the grid's second column, computing each element's position
 * from its angle and animating it there. Every element uses 1.8 degrees per cent, so -50 to +50
 * cents spans 180 degrees. ResetNote reuses that scale to turn the needle, writes the note and
 * frequency text, and recolors the ticks in lineBingo and lineDash by whether the reading is
 * within 10 cents.
 */
using Microsoft.Maui.Controls.Shapes;
using System;

namespace myTuner.Controls;

public partial class TunerClockViewLandscape : ContentView
{
    /// <summary>
    /// Dial diameter in device-independent units; the arc radius, the grid column width and the
    /// needle length are all derived from it.
    /// </summary>
    double clockWidth;
    /// <summary>
    /// The 21 ticks from -10 to +10 cents, indexed by cents plus 10, so ResetNote can recolor the
    /// in-tune zone.
    /// </summary>
    Line[] lineBingo;
    /// <summary>
    /// Dashed lines at -10 and +10 cents that bound the in-tune zone.
    /// </summary>
    Line[] lineDash;
    public TunerClockViewLandscape()
    {
        // Starts at 0.8 of the long side in device-independent units, e.g. 2400x1080 pixels at
        // density 3 gives 800 * 0.8 = 640. That is radius 320, which stays, since 320 does not
        // exceed the short side of 360.
        clockWidth = Math.Max(DeviceDisplay.MainDisplayInfo.Width, DeviceDisplay.MainDisplayInfo.Height) / DeviceDisplay.MainDisplayInfo.Density * 0.8;
        // Caps the radius at 0.7 of the display's short side (the landscape screen's height, in
        // device-independent units) when the computed radius would exceed it.
        if (clockWidth / 2 > Math.Min(DeviceDisplay.MainDisplayInfo.Width, DeviceDisplay.MainDisplayInfo.Height) / DeviceDisplay.MainDisplayInfo.Density)
            clockWidth = Math.Min(DeviceDisplay.MainDisplayInfo.Width, DeviceDisplay.MainDisplayInfo.Height) / DeviceDisplay.MainDisplayInfo.Density * 2 * 0.7;//用于横向时做一个尺寸限制
        InitializeComponent();
        // These XAML-defined elements exist only after InitializeComponent, so sizing has to
        // follow it.
        grid.ColumnDefinitions[1].Width = clockWidth;
        // The needle is one radius long, so its tip reaches the arc.
        lineCents.HeightRequest = clockWidth / 2;
        lineBingo = new Line[21];
        lineDash = new Line[2];
        // Degrees per cent: 100 cents map to 180 degrees.
        double angleInterval = 1.8;
        for (int index = -50; index <= 50; index++)//-50~+50
        {
            Line line1 = new Line
            {
                X1 = 0,
                Y1 = 0,
                X2 = 0,
            };
            // Every tenth cent gets a longer, thicker major tick.
            if (index % 10 == 0)
            {
                line1.Y2 = 20;
                line1.StrokeThickness = 1;
            }
            else
            {
                line1.Y2 = 10;
                line1.StrokeThickness = 0.5;
            }
            if (index >= -10 && index <= 10)
            {
                lineBingo[index + 10] = line1;
                line1.Stroke = Brush.DarkGray;
            }
            else
            {
                line1.Stroke = Brush.Blue;
            }
            line1.HorizontalOptions = LayoutOptions.Start;
            line1.VerticalOptions = LayoutOptions.Start;
            grid.Children.Add(line1);
            Grid.SetRow(line1, 0);
            Grid.SetColumn(line1, 1);
            double Origin_x = 0;
            double Origin_y = 0;
            double radius = (clockWidth) / 2;
            double currentAngle = index * angleInterval;//角度值
            double alpha = 90 - currentAngle; //Translate角度值，以0度做0,顺时针增大
            // Measures the angle from straight up. Index 0 gives alpha 90, so x = clockWidth/2 and
            // y = clockWidth/2 - radius = 0, the top center. Index 50 gives alpha 0, so x =
            // clockWidth and y = clockWidth/2, the right end. Y is subtracted because screen Y
            // grows downward.
            double x_temp = Origin_x + radius * Math.Cos(alpha * 3.14 / 180); //Translate值
            x_temp = clockWidth / 2 + x_temp;    //源坐标系X轴刻度起点位置
            double y_temp = Origin_y + radius * Math.Sin(alpha * 3.14 / 180); //Translate值
            y_temp = clockWidth / 2 - y_temp;    //源坐标系Y轴刻度起点位置
            // Moves the tick to its arc point over a 250 ms animation.
            line1.TranslateTo(x_temp, y_temp, 250);
            // Rotating about the line's start point turns the downward-drawn tick by its angle, so
            // it points toward the dial's center.
            line1.AnchorX = 0;
            line1.AnchorY = 0;
            line1.Rotation = currentAngle;
        }
        for (int index = 0; index < 2; index++)
        {
            // Each dashed line is a full radius long, so it runs from the arc to the center.
            lineDash[index] = new Line
            {
                X1 = 0,
                Y1 = 0,
                X2 = 0,
                Y2 = clockWidth / 2,
                StrokeDashArray = new DoubleCollection(new[] { 10d, 10 }),
                StrokeThickness = 0.5,
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start,
                Stroke = Brush.DarkGray,
            };
            grid.Children.Add(lineDash[index]);
            Grid.SetRow(lineDash[index], 0);
            Grid.SetColumn(lineDash[index], 1);
            double Origin_x = 0;
            double Origin_y = 0;
            double radius = (clockWidth) / 2;
            double lineAngle;
            // Plus or minus 18 degrees, matching the ticks at -10 and +10 cents.
            if (index == 0)
                lineAngle = -1 * 10 * angleInterval;//-10
            else
                lineAngle = 10 * angleInterval;//10
            double alpha = 90 - lineAngle; //Translate角度值，以0度做0,顺时针增大
            double x_temp = Origin_x + radius * Math.Cos(alpha * 3.14 / 180); //Translate值
            x_temp = clockWidth / 2 + x_temp;    //源坐标系X轴刻度起点位置
            double y_temp = Origin_y + radius * Math.Sin(alpha * 3.14 / 180); //Translate值
            y_temp = clockWidth / 2 - y_temp;    //源坐标系Y轴刻度起点位置
            lineDash[index].TranslateTo(x_temp, y_temp, 250);
            lineDash[index].AnchorX = 0;
            lineDash[index].AnchorY = 0;
            lineDash[index].Rotation = lineAngle;
        }
        //添加数字
        for (int index = -4; index <= 4; index++)//-4~+4
        {
            Label labNumber = new Label
            {
                FontSize = 12,
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start
            };
            if (index > 0) labNumber.Text = "+" + (index * 10).ToString();
            if (index == 0) labNumber.Text = "  0";
            if (index < 0) labNumber.Text = (index * 10).ToString();

            grid.Children.Add(labNumber);
            Grid.SetRow(labNumber, 0);
            Grid.SetColumn(labNumber, 1);
            double Origin_x = 0;
            double Origin_y = 0;
            // Labels sit 25 units inside the arc, clear of ticks that are at most 20 units long.
            double radius = (clockWidth) / 2 - 25;
            double currentAngle = index * 10 * angleInterval;//角度值
            double alpha = 90 - currentAngle; //Translate角度值，以0度做0,顺时针增大
            double x_temp = Origin_x + radius * Math.Cos(alpha * 3.14 / 180); //Translate值
            x_temp = clockWidth / 2 + x_temp;    //源坐标系X轴刻度起点位置
            double y_temp = Origin_y + radius * Math.Sin(alpha * 3.14 / 180); //Translate值
            y_temp = clockWidth / 2 - y_temp;    //源坐标系Y轴刻度起点位置
            labNumber.TranslateTo(x_temp - 10, y_temp - 2, 250);
            labNumber.AnchorX = 0.5;
            labNumber.AnchorY = 0;
        }
    }
    /// <summary>
    /// The needle stays on the drawn scale only for cents from -50 to +50.
    /// </summary>
    public void ResetNote(double getfreq, string note, double notefreq, int cents, string dnote, string unote)
    {
        // Uses the same 1.8 degrees per cent as the ticks, so cents 25 rotates the needle 45
        // degrees, the angle of the +25 tick.
        lineCents.Rotation = cents * 1.8;
        labDNote.Text = dnote;
        labUNote.Text = unote;

        // Frequencies are cut to their first six characters, e.g. 440.12345 shows as 440.12.
        string s_notefreq = notefreq.ToString();
        if (s_notefreq.Length > 6)
            s_notefreq = s_notefreq.Substring(0, 6);
        labNote.Text = note + "|" + s_notefreq + "Hz";

        string s_getfreq = getfreq.ToString();
        if (s_getfreq.Length > 6)
            s_getfreq = s_getfreq.Substring(0, 6);
        // Non-negative values get an explicit plus sign, so zero shows as +0Cents.
        if (cents >= 0)
            labCents.Text = "+" + cents.ToString() + "Cents\n" + s_getfreq + "Hz";
        else
            labCents.Text = cents.ToString() + "Cents\n" + s_getfreq + "Hz";
        //当音准达标时，提示颜色修改
        if (cents >= -10 && cents <= 10)
        {
            // Within range, all zone ticks become dark green at thickness 1, including minor ticks
            // first drawn at 0.5.
            foreach (Line line in lineBingo)
            {
                line.Stroke = Brush.DarkGreen;
                line.StrokeThickness = 1;
            }
            lineCents.BackgroundColor = Colors.DarkGreen;
            foreach (Line line in lineDash)
            {
                line.Stroke = Brush.DarkGreen;
            }
            labNote.TextColor = Colors.DarkGreen;
            labCents.TextColor = Colors.DarkGreen;
        }
        else
        {
            foreach (Line line in lineBingo)
            {
                // Outside the range, each property is assigned only when it differs from the
                // target. All zone ticks drop to 0.5 here, the major ones at -10, 0 and +10
                // included.
                if (line.Stroke != Brush.ForestGreen)
                {
                    line.Stroke = Brush.ForestGreen;
                }
                if (line.StrokeThickness != 0.5)
                {
                    line.StrokeThickness = 0.5;
                }
            }
            if (lineCents.BackgroundColor != Colors.Blue)
            {
                lineCents.BackgroundColor = Colors.Blue;
            }
            foreach (Line line in lineDash)
            {
                if (line.Stroke != Brush.ForestGreen)
                {
                    line.Stroke = Brush.ForestGreen;
                }
            }
            if (labCents.TextColor != Colors.ForestGreen)
            {
                labCents.TextColor = Colors.ForestGreen;
            }
            if (labNote.TextColor != Colors.ForestGreen)
            {
                labNote.TextColor = Colors.ForestGreen;
            }
        }
    }
}
