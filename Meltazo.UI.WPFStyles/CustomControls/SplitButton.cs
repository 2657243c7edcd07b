namespace WPF_Styles.CustomControls
{
    using System.Collections.ObjectModel;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;

    /// <summary>
    /// A button with a drop-down of further items beside its main part. The template's
    /// "PART_Popup" holds the items; it opens on the PopupDirection side.
    /// </summary>
    public class SplitButton : Button
    {
        public static readonly DependencyProperty PopupDirectionProperty = DependencyProperty.Register(
          "PopupDirection",
          typeof(PopupDirection),
          typeof(SplitButton),
          new PropertyMetadata(PopupDirection.Down));

        public static readonly DependencyProperty IsDropDownOpenProperty = DependencyProperty.Register(
          "IsDropDownOpen",
          typeof(bool),
          typeof(SplitButton),
          new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        /// <summary>
        /// The drop-down, from the template.
        /// </summary>
        protected Popup m_popup;

        static SplitButton()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(SplitButton), new FrameworkPropertyMetadata(typeof(SplitButton)));
        }

        public PopupDirection PopupDirection
        {
            get { return (PopupDirection)GetValue(PopupDirectionProperty); }
            set { SetValue(PopupDirectionProperty, value); }
        }

        public bool IsDropDownOpen
        {
            get { return (bool)GetValue(IsDropDownOpenProperty); }
            set { SetValue(IsDropDownOpenProperty, value); }
        }

        /// <summary>
        /// The drop-down's items.
        /// </summary>
        public ObservableCollection<object> Items { get; } = new ObservableCollection<object>();

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            m_popup = GetTemplateChild("PART_Popup") as Popup;
        }
    }
}
