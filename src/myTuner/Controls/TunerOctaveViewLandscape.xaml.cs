using Microsoft.Maui.Controls.Shapes;
using PitchDSP;
namespace myTuner.Controls;

public partial class TunerOctaveViewLandscape : ContentView
{
	/// <summary>
	/// The distance from tick 0 to tick 1; later gaps grow from it by semitoneRatio.
	/// </summary>
	double firstGap;
	/// <summary>
	/// Only 95% of the screen width is used for the ruler, and the remaining 5% is split as margin
	/// on both sides.
	/// </summary>
	double ruleWidth = displayWidth * 0.95;
	double ruleHeight = 40;
	double semitoneRatio = 1.059463094;
	double edgeDistance = displayWidth *0.05/2;

	Label[] labNotes = new Label[12];
	Line[] lines = new Line[12];
	/// <summary>
	/// In landscape the width is the physical long side, whichever way the phone is held, so it is
	/// divided by density to give the width in device-independent units.
	/// </summary>
	private static double displayWidth = Math.Max(DeviceDisplay.MainDisplayInfo.Width, DeviceDisplay.MainDisplayInfo.Height)
		/ DeviceDisplay.MainDisplayInfo.Density;


	public TunerOctaveViewLandscape()
	{
		InitializeComponent();
		
		//求出常数a
		firstGap = ruleWidth * (Math.Pow(semitoneRatio, 1) - 1)
   			/(Math.Pow(semitoneRatio, 11) - 1);

		//修改gridRule的列定义
		gridRule.ColumnDefinitions[1].Width = displayWidth;


		// Gaps between ticks, with dl[0] = 0 so tick 0 sits at the margin; each later gap is
		// semitoneRatio times the one before.
		double[] dl = new double[12];
		dl[0] = 0;
		dl[1] = firstGap;			//dl[1]=a
		for(int i = 2; i < 12; i++)
		{
			dl[i] = dl[i-1]*semitoneRatio;
		}

		//画线
		for(int i = 0; i < 12;i++)
		{
			lines[i] = new Line();
			lines[i].X1 = 0;
			lines[i].Y1 = 0;
			lines[i].X2 = 0;
			lines[i].Y2 = ruleHeight / 3;
			lines[i].Stroke = Brush.Black;
			lines[i].StrokeThickness = 10;
			lines[i].VerticalOptions = LayoutOptions.Start;
			lines[i].HorizontalOptions = LayoutOptions.Start;
			gridRule.Children.Add(lines[i]);
			Grid.SetColumn(lines[i], 1);
			Grid.SetRow(lines[i], 0);

			// The tick position is the margin plus the sum of gaps up to i. For example, tick 2 =
			// edgeDistance + firstGap + firstGap*semitoneRatio.
			double xDis = edgeDistance;
			for(int j = 0; j <= i; j++)
			{
				xDis = xDis+dl[j];
			}
			lines[i].TranslateTo(xDis, 0, 250);

			labNotes[i] = new Label();
			int baseOctave = 4;
			labNotes[i].Text = Notes.NoteOctaveString((baseOctave+1)*12+i);
			labNotes[i].FontSize = 12;
			labNotes[i].HorizontalOptions = LayoutOptions.Start;
			labNotes[i].VerticalOptions = LayoutOptions.End;
			gridRule.Children.Add(labNotes[i]);
			Grid.SetRow(labNotes[i], 0);
			Grid.SetColumn(labNotes[i], 1);
			// The label is shifted 9 units left so that its text lands roughly under the tick.
			labNotes[i].TranslateTo(xDis-9, 0, 250);
		}
	}

	public void ResetNote(double getfreq, string note, double notefreq, int cents,
		    string dnote, string unote)
	{
		string strGet = getfreq.ToString();
		if(strGet.Length > 6)
		{
			strGet = strGet.Substring(0, 6);
		}
		labNote.Text = note + "|" + strGet + "Hz";

		//设置virticalLine

		int octave = PitchDSP.Notes.Octave(PitchDSP.Notes.NoteFromPitch(notefreq));

		// The ruler spans C to B of the detected note's octave, so the marker scale changes
		// whenever the octave changes.
		double leftFreq = PitchDSP.Notes.FrequencyFromNote((octave+1)*12);
		double rightFreq = PitchDSP.Notes.FrequencyFromNote((octave+1)*12+11);
		double k = ruleWidth/(rightFreq-leftFreq);
		double midFreq = (rightFreq-leftFreq)/2 + leftFreq;
		// The offset is linear in Hz and measured from the octave's middle frequency, because
		// lineV is centered in its column.
		double lineDis = (getfreq-midFreq)*k;

		lineV.TranslateTo(lineDis, 0, 250);

		for(int i = 0; i < 12; i++)
		{
			labNotes[i].Text = Notes.NoteOctaveString((octave+1)*12+i);
		}
		labNote.TranslateTo(lineDis, 0, 250);
	}
}
