/*
 * Builds a horizontal tuning ruler in code when constructed, sized from the screen's shorter side,
 * with tick marks and cent labels from -40 to +40. ResetNote then fills in the note and frequency
 * labels and slides the needle and readouts by the cents offset, using the same per-cent distance
 * the ruler was drawn with. Offsets within ±10 cents are shown in green, all others in gray and
 * blue.
 */
using Microsoft.Maui.Devices;
using cyleTo.Data;
using System.Runtime.CompilerServices;

namespace myTuner.Controls;

public partial class TunerRulerViewPortrait : ContentView
{
    private double distance; // 频率单位换算成位移
    private double spaceDistance; // 刻度线的间隔
    private double ruleWidth; // 刻度尺宽度
    private double ruleHeight = 40; // 刻度尺高度

    public TunerRulerViewPortrait()
    {
        InitializeComponent();

        // 确定初始长度
        ruleWidth = Math.Min(DeviceDisplay.MainDisplayInfo.Width, DeviceDisplay.MainDisplayInfo.Height) / DeviceDisplay.MainDisplayInfo.Density - 60;
        gridRule.ColumnDefinitions[1].Width = ruleWidth;
        borderBingo.HeightRequest = ruleHeight;
        lineV.HeightRequest = ruleHeight;

        //计算刻度尺间距
        spaceDistance = (ruleWidth - 22 - 40) / 100;
        distance = ruleWidth / 100;

        borderBingo.WidthRequest = distance * 10;

        //生成刻度尺
        double startX = 0;
        // Only even i draws a tick, giving 51 ticks; every tenth step gets a longer, thicker tick.
        for (int i = 0; i <= 100; i++)
        {
            if (i % 2 == 0)
            {
                var line = new Microsoft.Maui.Controls.Shapes.Line();
                line.X1 = 0; // 起点X
                line.Y1 = 0; // 起点Y
                line.X2 = 0; // 终点X
                if (i % 10 == 0)
                {
                    line.Y2 = ruleHeight / 2;
                    line.StrokeThickness = 2;
                }
                else
                {
                    line.Y2 = ruleHeight / 4;
                    line.StrokeThickness = 1;
                }
                line.Stroke = Colors.Black; // 设置线条颜色

                gridRule.Add(line, 1, 0);
                line.TranslateTo(startX, 0);
                startX = startX + line.StrokeThickness + spaceDistance *2;
            }
        }
        // Covers about twenty tick gaps plus their stroke widths.
        borderBingo.WidthRequest = 20 * spaceDistance + 12+2;

        //刻度数字
        for (int i = -4; i <= 4; i++)
        {
            // With ruleWidth 300, "-40" sits at 30 and "0" at 150, so each label step of ten is 10
            // * distance, the same scale as cents * distance in ResetNote.
            double labelX = (5 + i) * 10 * distance;
            var lab = new Label();
            if (i > 0)
                lab.Text = "+" + (i * 10).ToString();
            if (i == 0)
                lab.Text = "  0";
            if (i < 0)
                lab.Text = (i * 10).ToString();
            lab.FontSize = 12;
            lab.HorizontalOptions = LayoutOptions.Start;
            lab.VerticalOptions = LayoutOptions.End;
            gridRule.Children.Add(lab);
            Grid.SetRow(lab, 0);
            Grid.SetColumn(lab, 1);
            lab.TranslateTo(labelX-10, 0); //-10为数字修正距离

        }


    }

    public void ResetNote(double getfreq,string note,double notefreq,int cents,string dnote,string unote)
    {
        labDNote.Text = dnote;
        labUNote.Text = unote;

        string noteFreqString= notefreq.ToString();
        // Cuts the text to six characters, e.g. 440.0000001 becomes "440.00".
        if (noteFreqString.Length>6)
        {
            noteFreqString = noteFreqString.Substring(0, 6);

        }

        labNote.Text = note;
        labNoteFreq.Text = "（" + noteFreqString + "Hz）";

        string getFreqString = getfreq.ToString();
        if (getFreqString.Length > 6)
        {
			getFreqString = getFreqString.Substring(0, 6);

        }

        labGetFreq.Text = "（" + getFreqString + "Hz）";

        // Negative values already carry "-" from ToString; zero gets no sign.
        if (cents > 0)
            labCents.Text = "+" + cents + "Cents";
        else
			labCents.Text = cents + "Cents";


		// TranslateTo sets an absolute offset, so repeated calls do not accumulate.
		lineV.TranslateTo(cents * distance, 0);
        labCents.TranslateTo(cents * distance, 0);
        labGetFreq.TranslateTo(cents * distance, 0);
        //+- 10 显示绿色


        if (cents >= -10 && cents <= 10)
        {
			borderBingo.BackgroundColor = Colors.LightGreen.WithAlpha(0.5f);
            labCents.TextColor = Colors.Green;
            labGetFreq.TextColor = Colors.Green;

		}
        else
        {
            // Colors are reassigned only when they differ; labGetFreq is always set together with
            // labCents.
            if (borderBingo.BackgroundColor != Colors.DarkGray.WithAlpha(0.5f))
                borderBingo.BackgroundColor = Colors.DarkGray.WithAlpha(0.5f);
            if (labCents.TextColor != Colors.Blue)
            {
				labCents.TextColor = Colors.Blue;
				labGetFreq.TextColor = Colors.Blue;

			}
			
         }

		

	}


}
