/*
 * Provides a draggable WPF message box window that a caller fills in through separate setter calls
 * before showing it: caption, message text, an icon key, an optional check box and a button
 * layout. SetButtons spreads the chosen layout over three fixed buttons (ExtraButton,
 * DefaultButton, CancelButton), setting each one's visibility, label, Enter/Esc role and focus.
 * ButtonClick works out the result by comparing the clicked button's label with the same resource
 * strings SetButtons used. It stores that result in the class's own DialogResult property rather
 * than Window's, then closes the window. The check box handlers copy the box's state into
 * VerificationFlagChecked, so a caller can read both values after the window closes.
 */
#define CODE_ANALYSIS

using System;
using System.Windows;
using System.Windows.Controls;
using System.Diagnostics.CodeAnalysis;  // Required for CA and FxCop

namespace WPF_Styles.CustomControls
{
    /// <summary>
    /// Interaction logic for CustomMessageBox.xaml
    /// </summary>
    internal partial class CustomMessageBox : Window, IDisposable
    {
        #region Public Declarations

        /// <summary>
        /// Registered under the name "isModal" with a default of false, and read and written only
        /// through the Modal wrapper property below.
        /// </summary>
        public static readonly DependencyProperty isModal = DependencyProperty.Register("isModal", typeof(bool), typeof(CustomMessageBox),new PropertyMetadata(false));
        /// <summary>
        /// Backing store for VerificationFlagChecked; it starts false until a check box handler or
        /// the wrapper sets it.
        /// </summary>
        public static readonly DependencyProperty isVerificationFlagChecked = DependencyProperty.Register("isVerificationFlagChecked", typeof(bool), typeof(CustomMessageBox),new PropertyMetadata(false));

        #endregion        

        #region Constructor

        public CustomMessageBox()
        {
            InitializeComponent();

            // Any left-button press that reaches the window starts a drag, so the window can be
            // moved from any surface. DragMove needs the left button held down, and this event
            // guarantees that.
            this.MouseLeftButtonDown += (b, c) => DragMove();
        }
        #endregion

        #region Control Properties

        /// <summary>
        /// To set the dialog as modal or modeless.
        /// </summary>
        public bool Modal
        {
            // Returns the registered default of false until a value has been set.
            get { return (bool)GetValue(isModal); }
            set { SetValue(isModal, value); }
        }

        /// <summary>
        /// To set or Get the check box status.
        /// </summary>
        public bool VerificationFlagChecked
        {
            get { return (bool)GetValue(isVerificationFlagChecked); }
            set { SetValue(isVerificationFlagChecked, value); }
        }

        /// <summary>
        /// To get dialog result of custom message box.
        /// </summary>
        public MeltazoMessageBoxResult DialogResult { get; set; }

        #endregion

        #region Public Internal Method
        /// <summary>
        /// To set buttons in mesage box
        /// </summary>
        public void SetButtons(MeltazoMessageBoxButton? availableButtons)
        {
            // A null argument skips the switch and takes the else branch, which builds the same
            // single-OK layout as None and OK.
            if (availableButtons != null)
            {

                switch ((MeltazoMessageBoxButton)availableButtons)
                {
                    // None falls through to the OK layout, so it still shows one button.
                    case MeltazoMessageBoxButton.None:              // for now its is OK,
                    case MeltazoMessageBoxButton.OK:
                        {
                            // In the single-button layout CancelButton is the only visible
                            // control. Its label is OK, so ButtonClick maps a click on it to OK,
                            // not Cancel.
                            ExtraButton.Visibility = Visibility.Collapsed;
                            DefaultButton.Visibility = Visibility.Collapsed;
                            CancelButton.Visibility = Visibility.Visible;

                            CancelButton.Content = Properties.Resources.Button_OK;
                            // Making it the default button lets Enter close the box with OK.
                            CancelButton.IsDefault = true;
                            CancelButton.Focus();
                            break;
                        }
                    case MeltazoMessageBoxButton.OKCancel:
                        {
                            ExtraButton.Visibility = Visibility.Collapsed;
                            DefaultButton.Visibility = Visibility.Visible;
                            CancelButton.Visibility = Visibility.Visible;

                            DefaultButton.Content = Properties.Resources.Button_OK;
                            CancelButton.Content = Properties.Resources.Button_Cancel;

                            // Enter activates DefaultButton and Esc activates CancelButton. For
                            // example, pressing Esc in OKCancel clicks the button labelled Cancel,
                            // and ButtonClick yields Cancel.
                            DefaultButton.IsDefault = true;
                            CancelButton.IsDefault = false;
                            CancelButton.IsCancel = true;

                            DefaultButton.Focus();
                            break;
                        }
                    case MeltazoMessageBoxButton.SaveDontsave:
                        {
                            ExtraButton.Visibility = Visibility.Collapsed;
                            DefaultButton.Visibility = Visibility.Visible;
                            CancelButton.Visibility = Visibility.Visible;

                            DefaultButton.Content = Properties.Resources.Button_Save;
                            CancelButton.Content = Properties.Resources.Button_DontSave;

                            DefaultButton.IsDefault = true;
                            CancelButton.IsDefault = false;
                            CancelButton.IsCancel = true;

                            DefaultButton.Focus();
                            break;
                        }
                    case MeltazoMessageBoxButton.SaveDontsaveCancel:
                        {
                            ExtraButton.Visibility = Visibility.Visible;
                            DefaultButton.Visibility = Visibility.Visible;
                            CancelButton.Visibility = Visibility.Visible;

                            // Here the labels shift across the controls: ExtraButton carries Save
                            // and DefaultButton carries Don't Save. Because ButtonClick matches on
                            // labels, the results are still Yes, No and Cancel whichever control
                            // holds them.
                            ExtraButton.Content = Properties.Resources.Button_Save;
                            DefaultButton.Content = Properties.Resources.Button_DontSave;
                            CancelButton.Content = Properties.Resources.Button_Cancel;

                            // The Save button on ExtraButton becomes the Enter target and gets
                            // focus, instead of DefaultButton.
                            ExtraButton.IsDefault = true;
                            DefaultButton.IsDefault = false;
                            CancelButton.IsDefault = false;
                            CancelButton.IsCancel = true;

                            ExtraButton.Focus();
                            break;
                        }
                    case MeltazoMessageBoxButton.YesNo:
                        {
                            ExtraButton.Visibility = Visibility.Collapsed;
                            DefaultButton.Visibility = Visibility.Visible;
                            CancelButton.Visibility = Visibility.Visible;

                            DefaultButton.Content = Properties.Resources.Button_Yes;
                            CancelButton.Content = Properties.Resources.Button_No;

                            DefaultButton.IsDefault = true;
                            CancelButton.IsDefault = false;
                            CancelButton.IsCancel = true;

                            DefaultButton.Focus();
                            break;
                        }
                    // Any other value leaves the buttons exactly as they were before the call.
                    default:
                        break;
                }
            }
            else
            {
                ExtraButton.Visibility = Visibility.Collapsed;
                DefaultButton.Visibility = Visibility.Collapsed;
                CancelButton.Visibility = Visibility.Visible;

                CancelButton.Content = Properties.Resources.Button_OK;
                CancelButton.IsDefault = true;
                CancelButton.Focus();
            }
        }

        /// <summary>
        /// To set owner of the message box.
        /// </summary>
        public void SetOwner(Window ownerWindow)
        {
            this.Owner = ownerWindow;
        }

        /// <summary>
        /// To set the flag
        /// </summary>
        public void SetCheckBox(string checkBoxText, bool checkBoxValue)
        {
            // The text and the checked state are always applied. The check box row is then shown
            // only when the text is non-empty, so passing null or an empty string hides it.
            this.txtCheckBox.Text = checkBoxText;
            this.messageBoxCheckBox.IsChecked = checkBoxValue;
            
            if (!string.IsNullOrEmpty(checkBoxText))
            {
                this.scrollViewerCheckBox.Visibility = Visibility.Visible;
            }
            else
            {
                this.scrollViewerCheckBox.Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// To set the text in caption.
        /// </summary>
        public void SetCaption(string caption)
        {
            this.CaptionText.Text = caption;
        }

        /// <summary>
        /// To show the message in message box
        /// </summary>
        public void SetText(string messageText)
        {
            this.messageBoxText.Text = messageText;   
        }

        /// <summary>
        /// To set the message box image, 
        /// </summary>
        public void SetImage(MeltazoMessageBoxImage? messageImage)
        {
            // The string is stored in MessageImage.Tag as a key. An enum value with no case below
            // leaves this initial string in place.
            string imagePath = "";

            if (messageImage != null)
            {
                switch ((MeltazoMessageBoxImage)messageImage)
                {
                    // Several icon values share one key. For example, ICONERROR, ICONHAND and
                    // ICONSTOP all produce "MessageError".
                    case MeltazoMessageBoxImage.ICONERROR:
                    case MeltazoMessageBoxImage.ICONHAND:
                    case MeltazoMessageBoxImage.ICONSTOP:
                        {
                            imagePath = "MessageError";
                            break;
                        }
                    case MeltazoMessageBoxImage.ICONQUESTION:
                        {
                            imagePath = "MessageQuestion";
                            break;
                        }
                    case MeltazoMessageBoxImage.ICONASTERISK:
                    case MeltazoMessageBoxImage.ICONINFORMATION:
                        {
                            imagePath = "MessageInformation";
                            break;
                        }
                    case MeltazoMessageBoxImage.ICONEXCLAMATION:
                    case MeltazoMessageBoxImage.ICONWARNING:
                        {
                            imagePath = "MessageWarning";
                            break;
                        }
                    case MeltazoMessageBoxImage.ICONMESSAGES:
                        {
                            imagePath = "Messages";
                            break;
                        }
                    default:
                        break;
                }
            }
            else
            {
                // A null argument falls back to the error key, unlike an unmatched enum value,
                // which keeps the initial string.
                imagePath = "MessageError";
            }

            // Only the Tag is changed here; the method stores a key, not an image.
            this.MessageImage.Tag = imagePath;
        }

        #endregion

        #region Private Member Functions

        /// <summary>
        /// Implements IDisposable; there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// Button click event to set the DialogResult
        /// </summary>
        internal void ButtonClick(object sender, RoutedEventArgs e)
        {
            // The result comes from the label text, so it depends on the labels SetButtons
            // assigned rather than on which of the three controls was clicked. If the sender is
            // not a Button, the selector stays null and ends up in the fallback branch.
            string resultSelector = null;
            Button resultButton = sender as Button;

            if (resultButton != null)
            {
                resultSelector = resultButton.Content.ToString();
            }

            if (resultSelector == Properties.Resources.Button_OK)
            {
                DialogResult = MeltazoMessageBoxResult.OK;
            }
            else if (resultSelector==Properties.Resources.Button_Save || resultSelector==Properties.Resources.Button_Yes)
            {
                DialogResult = MeltazoMessageBoxResult.Yes;
            }
            else if (resultSelector==Properties.Resources.Button_DontSave || resultSelector == Properties.Resources.Button_No)
            {
                DialogResult = MeltazoMessageBoxResult.No;
            }
            else if (resultSelector == Properties.Resources.Button_Cancel)
            {
                DialogResult = MeltazoMessageBoxResult.Cancel;
            }
            else
            {
                // Any label that matches none of the resource strings is reported as OK.
                DialogResult = MeltazoMessageBoxResult.OK;
            }

            // The result is set before Close, so the caller can read DialogResult once the window
            // has closed.
            this.Close();
        }
        #endregion
        private void messageBoxCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            // Mirrors the box into the dependency property, so the checked state can still be read
            // after the window closes.
            this.VerificationFlagChecked = true;
        }

        private void messageBoxCheckBox_UnChecked(object sender, RoutedEventArgs e)
        {
            // Clears the flag when the box is unchecked, keeping it in step with the box in both
            // directions.
            this.VerificationFlagChecked = false;
        }

    }
}
