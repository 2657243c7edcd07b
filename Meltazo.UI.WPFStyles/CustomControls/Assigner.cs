using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls.Primitives;

namespace WPF_Styles.CustomControls
{
    /// <summary>
    /// <para>To use this Control....</para>
    /// <para>Within the window tag of MainWindow.xaml add the XMLNS definition
    ///     <para>xmlns:CustomControlLibrary="clr-namespace:WPF_Styles.CustomControls;assembly=Meltazo.UI.WPFStyles"</para>
    /// </para>
    /// <para>Within the body of MainWindow.xaml add the desired tags for example</para>
    /// <para><CustomControlLibrary:Assigner/></para>
    /// </summary>
    public class Assigner : ToggleButton
    {
        /// <summary>
        /// The various colours of the Assigner control
        /// </summary>
        public enum AssignerColour
        {
            /// <summary>
            /// Green indicates good
            /// </summary>
            Green,

            /// <summary>
            /// Blue indicates modified
            /// </summary>
            Blue,

            /// <summary>
            /// Red indicates error
            /// </summary>
            Red
        }

        #region Dependency Property

        /// <summary>
        /// Identifies the IsPopUpOpen dependency property.
        /// </summary>
        public static readonly DependencyProperty IsPopUpOpenProperty;

        /// <summary>
        /// Identifies the IsAssigned dependency property.
        /// </summary>
        public static readonly DependencyProperty IsAssignedProperty;

        /// <summary>
        /// Identifies the AssignedColour dependency property.
        /// </summary>
        public static readonly DependencyProperty AssignedColourProperty;
        #endregion

        /// <summary>
        /// [CA1810] This static constructor is used to suppress a CodeAnalysis warning about initilaizing static fields inside the static constructor
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
        static Assigner()
        {
            IsPopUpOpenProperty = DependencyProperty.Register("IsPopUpOpen", typeof(bool), typeof(Assigner), new PropertyMetadata(false, IsPopUpOpenPropertyChangedCallback));
            IsAssignedProperty = DependencyProperty.Register("IsAssigned", typeof(bool), typeof(Assigner), new PropertyMetadata(false));
            AssignedColourProperty = DependencyProperty.Register("AssignedColour", typeof(AssignerColour), typeof(Assigner), new PropertyMetadata(AssignerColour.Blue));
            DefaultStyleKeyProperty.OverrideMetadata(typeof(Assigner), new FrameworkPropertyMetadata(typeof(Assigner)));
            // IsChecked and IsPopUpOpen each set the other in their change callbacks, so the two
            // stay in step.
            IsCheckedProperty.OverrideMetadata(typeof(Assigner), new FrameworkPropertyMetadata(false, IsCheckedPropertyChangedCallback));
        }

        #region IsPopUpOpen
        /// <summary>
        /// This is a Boolean that when TRUE means that the PopUp should be shown; and when false indicates the PopUp is closed
        /// </summary>
        public bool IsPopUpOpen
        {
            get { return (bool)GetValue(IsPopUpOpenProperty); }
            set { SetValue(IsPopUpOpenProperty, value); }
        }

        /// <summary>
        /// If IsPopUpOpen property is changed this function will set the Assigners IsChecked
        /// </summary>
        /// <param name="d">DependencyObject</param>
        /// <param name="e">DependencyPropertyChangedEventArgs</param>
        internal static void IsPopUpOpenPropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            Assigner assigner = d as Assigner;
            if (assigner == null)
            {
                return;
            }

            // An unchanged value stops here, which keeps the two-way sync with IsChecked from
            // looping.
            if (e.NewValue.Equals(e.OldValue))
            {
                return;
            }

            // The new value is passed as the boxed bool, which matches the type of IsChecked.
            assigner.SetValue(Assigner.IsCheckedProperty, e.NewValue);
        }
        #endregion

        #region IsAssigned
        /// <summary>
        /// If the Value or the Range of the monitor are edited,
        /// the IsAssigned flag should be TRUE; Otherwise it should be FALSE.
        /// </summary>
        public bool IsAssigned
        {
            get { return (bool)GetValue(IsAssignedProperty); }
            set { SetValue(IsAssignedProperty, value); }
        }
        #endregion

        #region AssignedColour
        /// <summary>
        /// This is interpreted as the Colour of the Assigner Control: Green, Blue, Red
        /// Default is Blue indicating Modified
        /// Green indicates GOOD
        /// Red indicates ERROR
        /// </summary>
        public AssignerColour AssignedColour
        {
            get { return (AssignerColour)GetValue(AssignedColourProperty); }
            set { SetValue(AssignedColourProperty, value); }
        }

        /// <summary>
        /// If IsChecked property is changed this function will set the IsPopUpOpen
        /// </summary>
        /// <param name="d">DependencyObject</param>
        /// <param name="e">DependencyPropertyChangedEventArgs</param>
        internal static void IsCheckedPropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            Assigner assigner = d as Assigner;
            bool val = false;
            if (assigner == null)
            {
                return;
            }

            // IsChecked is a nullable bool. A null value, the indeterminate state, is treated as
            // false and closes the popup.
            if (e.NewValue != null)
            {
                val = (bool)e.NewValue;
            }

            // The new value is compared with the old boxed value. When the old value was null and
            // the new one is false, the two are not equal, so the popup is still set to false.
            if (val.Equals(e.OldValue))
            {
                return;
            }

            assigner.SetValue(Assigner.IsPopUpOpenProperty, val);
        }
        #endregion
    }
}
