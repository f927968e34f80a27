/*
 * Visualizes stylus pressure: each time a stroke is collected, the overlay canvas is cleared and
 * refilled with one translucent red circle per stylus point, sized by that point's pressure.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace WpfApplication4
{
    public partial class Window1 : Window
    {
        public Window1() { this.InitializeComponent(); }

        private void Collected(object sender, InkCanvasStrokeCollectedEventArgs e)
        {
            // Clearing first means only the latest stroke's circles remain.
            this._overlay.Children.Clear();
            Brush brush = new SolidColorBrush(Color.FromArgb(120, 255, 0, 0));
            foreach (var p in e.Stroke.StylusPoints)
            {
                // PressureFactor runs 0 to 1, so diameters span 0 to 35; 0.5 gives 17.5.
                double dia = p.PressureFactor * 35;
                var el = new Ellipse { Opacity = 0.5 };
                // Offsetting by half the diameter centers each circle on its point.
                Canvas.SetLeft(el, p.X - dia / 2);
                Canvas.SetTop(el, p.Y - dia / 2);
                el.Width = el.Height = dia;
                el.Fill = brush;
                this._overlay.Children.Add(el);
            }
        }
    }
}
