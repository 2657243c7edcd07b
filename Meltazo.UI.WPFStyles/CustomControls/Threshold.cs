using System.ComponentModel;

namespace WPF_Styles.CustomControls
{
    /// <summary>
    /// A point on a signal strength bar from which the bar takes Colour (a brush key, colour key,
    /// #hex or colour name), with an optional marker and label.
    /// </summary>
    public class Threshold : INotifyPropertyChanged
    {
        private string m_label;

        private bool m_showMarker;

        private double m_value;

        private string m_colour;

        public Threshold()
        {
        }

        public Threshold(string label, bool showMarker, double value, string colour)
        {
            m_label = label;
            m_showMarker = showMarker;
            m_value = value;
            m_colour = colour;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public string Label
        {
            get { return m_label; }
            set { m_label = value; OnPropertyChanged("Label"); }
        }

        public bool ShowMarker
        {
            get { return m_showMarker; }
            set { m_showMarker = value; OnPropertyChanged("ShowMarker"); }
        }

        public double Value
        {
            get { return m_value; }
            set { m_value = value; OnPropertyChanged("Value"); }
        }

        public string Colour
        {
            get { return m_colour; }
            set { m_colour = value; OnPropertyChanged("Colour"); }
        }

        private void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
