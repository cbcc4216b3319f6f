using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace WpfButtons
{
    /// <summary>
    /// A rounded green WPF button, hosted in the forms by an ElementHost. SetContent sets its
    /// caption, and ButtonClicked is raised on a click.
    /// </summary>
    public class GreenButton : Border
    {
        private readonly TextBlock _caption = new TextBlock
        {
            Foreground = Brushes.White,
            HorizontalAlignment = HorizontalAlignment.Center,
            VerticalAlignment = VerticalAlignment.Center
        };

        public GreenButton() : this(Color.FromRgb(28, 156, 56))
        {
        }

        protected GreenButton(Color color)
        {
            Background = new SolidColorBrush(color);
            CornerRadius = new CornerRadius(16);
            Cursor = Cursors.Hand;
            Child = _caption;
        }

        public event EventHandler ButtonClicked;

        public void SetContent(string text, FontWeight weight, int size)
        {
            _caption.Text = text;
            _caption.FontWeight = weight;
            _caption.FontSize = size;
        }

        protected override void OnMouseLeftButtonUp(MouseButtonEventArgs e)
        {
            base.OnMouseLeftButtonUp(e);
            ButtonClicked?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// The purple version of GreenButton.
    /// </summary>
    public class PurpleButton : GreenButton
    {
        public PurpleButton() : base(Color.FromRgb(120, 72, 170))
        {
        }
    }
}
