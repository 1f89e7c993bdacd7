/*
 * Builds the ruler, clock, octave and piano views once while the phone is landscape, then turns
 * the phone to each orientation. Each view must switch its content type, size its scale column to
 * the current screen width, show a given reading and colour it. Shown joins the text of every
 * named label in a view, so parts of a reading can be searched in one string.
 */
using Microsoft.Maui.Controls.Shapes;
using myTuner.Controls;
using PhoneHost;

namespace myTuner.Tests
{
    public class TunerDisplayTests : AppTestBase
    {
        static string Shown(View view) => string.Join(" ", Host.Named(view).Select(n => n.Element).OfType<Label>().Select(l => l.Text));

        [Fact]
        public void EachDisplayShowsTheReadingInPortraitAndLandscapeGreenWithinTenCents()
        {
            StartApp();
            // The views are made while landscape and portrait is checked first, so passing shows
            // that they follow rotation rather than keeping the layout they were built in.
            Phone.Device.Rotate(DisplayOrientation.Landscape); // the phone is held sideways when the displays are made
            var ruler = new TunerRulerView();
            var clock = new TunerClockView();
            var octave = new TunerOctaveView();
            var piano = new TunerPianoView();

            foreach (var orientation in new[] { DisplayOrientation.Portrait, DisplayOrientation.Landscape })
            {
                Phone.Device.Rotate(orientation);
                Assert.All(new ContentView[] { ruler, clock, octave, piano }, v => Assert.EndsWith(orientation.ToString(), v.Content.GetType().Name));
                // each scale spans the screen as it is turned now, in device-independent units
                double dp = (orientation == DisplayOrientation.Portrait ? 1080 : 2340) / 2.75;
                // In portrait the ruler is 60 and the clock 70 narrower than the screen, about
                // 332.7 and 322.7; in landscape both take 80%, about 680.7.
                var widths = orientation == DisplayOrientation.Portrait ? new[] { dp - 60, dp - 70, dp, dp } : new[] { dp * 0.8, dp * 0.8, dp, dp };
                Assert.Equal(widths.Select(w => Math.Round(w, 3)), new (View View, string Grid)[] { (ruler, "gridRule"), (clock, "grid"), (octave, "gridRule"), (piano, "gridKey") }
                    .Select(v => Math.Round(Phone.Find<Grid>(v.Grid, v.View).ColumnDefinitions[1].Width.Value, 3)));
                foreach (var (getFreq, cents) in new[] { (441.5, 6), (432.5, -30) })
                {
                    // Dynamic binding lets one loop call ResetNote with the same arguments on each
                    // view type.
                    foreach (dynamic view in new View[] { ruler, clock, octave, piano })
                        view.ResetNote(getFreq, "A4", 440.0, cents, "G4#", "A4#");

                    foreach (var text in new[] { Shown(ruler), Shown(clock) })
                        foreach (var part in new[] { "A4", "440Hz", $"{cents:+0;-0}Cents", $"{getFreq}Hz", "G4#", "A4#" })
                            Assert.Contains(part, text);
                    Assert.Contains($"A4|{getFreq}Hz", Shown(octave));
                    // A4 is the 29th white key of the 88
                    Assert.Equal(Colors.GreenYellow, ((SolidColorBrush)((RoundRectangle)Phone.Find<Grid>("gridKey", piano).Children[28]).Fill).Color);

                    // Plus 6 cents is within ten cents, so it must show green; minus 30 must not.
                    bool green = cents == 6;
                    // The alpha is set to 1 before comparing, so the border's translucency does
                    // not affect the colour check.
                    Assert.Equal(green, Colors.LightGreen.Equals(Phone.Find<View>("borderBingo", ruler).BackgroundColor.WithAlpha(1)));
                    Assert.Equal(green, Colors.DarkGreen.Equals(Phone.Find<Line>("lineCents", clock).BackgroundColor));
                }
            }
        }
    }
}
