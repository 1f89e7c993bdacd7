// Stand-in for AlohaKit's NumericUpDown: a value that a minus and a plus button step down and up by one, raising ValueChanged.
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace AlohaKit.Controls
{
    public class NumericUpDown : ContentView
    {
        public static readonly BindableProperty ValueProperty = BindableProperty.Create(nameof(Value), typeof(double), typeof(NumericUpDown), 0d,
            propertyChanged: (b, o, n) => ((NumericUpDown)b).OnValueChanged((double)o, (double)n));

        readonly Button down = new() { Text = "-" };
        readonly Label valueLabel = new() { Text = "0", VerticalTextAlignment = TextAlignment.Center };
        readonly Button up = new() { Text = "+" };

        public NumericUpDown()
        {
            down.Clicked += (s, e) => Value--;
            up.Clicked += (s, e) => Value++;
            Content = new HorizontalStackLayout { Children = { down, valueLabel, up } };
        }

        public event EventHandler<ValueChangedEventArgs> ValueChanged;

        public double Value
        {
            get => (double)GetValue(ValueProperty);
            set => SetValue(ValueProperty, value);
        }

        public double FontSize { get => valueLabel.FontSize; set => valueLabel.FontSize = value; }
        public Color TextColor { get => valueLabel.TextColor; set => valueLabel.TextColor = value; }
        public Color Color { get => BackgroundColor; set => BackgroundColor = value; }
        public Color MinimumColor { get => down.BackgroundColor; set => down.BackgroundColor = value; }
        public Color MaximumColor { get => up.BackgroundColor; set => up.BackgroundColor = value; }

        void OnValueChanged(double oldValue, double newValue)
        {
            valueLabel.Text = newValue.ToString();
            ValueChanged?.Invoke(this, new ValueChangedEventArgs(oldValue, newValue));
        }
    }
}
