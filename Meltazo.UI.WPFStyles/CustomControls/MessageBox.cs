using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Automation.Provider;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Effects;

namespace WPF_Styles.CustomControls
{
    /// <summary>
    /// Meltazo MessageBox class
    /// </summary>
    public static class MessageBox
    {
        /// <summary>
        /// Window title used only for the fixed-position layout. It is left unchanged so tests can
        /// look up the window by it.
        /// </summary>
        internal static string title = "TestString";

        /// <summary>
        /// A one-shot flag. The test entry points set it, and BuildMessageBox clears it after
        /// placing a single box, so only the next box shown is affected. It is not synchronised
        /// between threads.
        /// </summary>
        internal static bool s_constantStartUpLocation = false;

        #region Show( ... )
        /// <summary>
        /// Show a Meltazo MessageBox to the user.
        /// </summary>
        /// <param name="messageText">A System.String that specifies the text to display.</param>
        public static MeltazoMessageBoxResult Show(string messageText)
        {
            // checkBoxChecked is discarded
            return BuildMessageBox(
                messageText,
                null,
                null,
                null,
                null,
                null,
                out _,
                false,
                true,
                null,
                -1);
        }

        /// <summary>
        /// Show a Meltazo MessageBox to the user.
        /// </summary>
        /// <param name="messageText">A System.String that specifies the text to display.</param>
        /// <param name="caption">A System.String that specifies the title bar caption to display.</param>
        public static MeltazoMessageBoxResult Show(string messageText, string caption)
        {
            // checkBoxChecked is discarded
            return BuildMessageBox(
                messageText,
                caption,
                null,
                null,
                null,
                null,
                out _,
                false,
                true,
                null,
                -1);
        }

        /// <summary>
        /// Show a Meltazo MessageBox to the user.
        /// </summary>
        /// <param name="messageText">A System.String that specifies the text to display.</param>
        /// <param name="caption">A System.String that specifies the title bar caption to display.</param>
        /// <param name="availableButtons">A MeltazoMessageBoxButton value that specifies which button or buttons to display.</param>
        public static MeltazoMessageBoxResult Show(string messageText, string caption, MeltazoMessageBoxButton availableButtons)
        {
            // checkBoxChecked is discarded
            return BuildMessageBox(
                messageText,
                caption,
                availableButtons,
                null,
                null,
                null,
                out _,
                false,
                true,
                null,
                -1);
        }

        /// <summary>
        /// Show a Meltazo MessageBox to the user.
        /// </summary>
        /// <param name="messageText">A System.String that specifies the text to display.</param>
        /// <param name="caption">A System.String that specifies the title bar caption to display.</param>
        /// <param name="availableButtons">A MeltazoMessageBoxButton value that specifies which button or buttons to display.</param>
        /// <param name="messageImage">A MeltazoMessageBoxImage value that specifies the icon to display.</param>
        public static MeltazoMessageBoxResult Show(string messageText, string caption, MeltazoMessageBoxButton availableButtons, MeltazoMessageBoxImage messageImage)
        {
            // checkBoxChecked is discarded
            return BuildMessageBox(
                messageText,
                caption,
                availableButtons,
                messageImage,
                null,
                null,
                out _,
                false,
                true,
                null,
                -1);
        }

        /// <summary>
        /// Show a Meltazo MessageBox to the user with an additional checkbox verification option.
        /// Use is not recommended, will be discontinued, use ShowRef(...) instead of this method signature
        /// </summary>
        /// <param name="messageText">A System.String that specifies the text to display.</param>
        /// <param name="caption">A System.String that specifies the title bar caption to display.</param>
        /// <param name="availableButtons">A MeltazoMessageBoxButton value that specifies which button or buttons to display.</param>
        /// <param name="messageImage">A MeltazoMessageBoxImage value that specifies the icon to display.</param>
        /// <param name="checkBoxText">A System.String that specifies the checkbox text to display.</param>
        /// <param name="checkBoxValue">False on return if the user has checked the verification check box.
        /// True if the user has clicked OK/Yes/Retry button without checking the verification check box.</param>
        [System.Obsolete("Use ShowRef(...) instead of Show(...) for this method signature")]
        [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "5#")]
        public static MeltazoMessageBoxResult Show(string messageText, string caption, MeltazoMessageBoxButton availableButtons, MeltazoMessageBoxImage messageImage, string checkBoxText, out bool checkBoxValue)
        {
            // The obsolete out form always starts the checkbox unchecked, because checkBoxDefault
            // is false.
            return BuildMessageBox(
                messageText,
                caption,
                availableButtons,
                messageImage,
                null,
                checkBoxText,
                out checkBoxValue,
                false,
                true,
                null,
                -1);
        }

        /// <summary>
        /// Show a Meltazo MessageBox to the user with an additional checkbox verification option.
        /// All the overrides mentioning checkbox have been changed to use ref instead of out so the verification state is returned.
        /// </summary>
        /// <param name="messageText">A System.String that specifies the text to display.</param>
        /// <param name="caption">A System.String that specifies the title bar caption to display.</param>
        /// <param name="availableButtons">A MeltazoMessageBoxButton value that specifies which button or buttons to display.</param>
        /// <param name="messageImage">A MeltazoMessageBoxImage value that specifies the icon to display.</param>
        /// <param name="checkBoxText">A System.String that specifies the checkbox text to display.</param>
        /// <param name="checkBoxValue">False on initialisation if the user has not checked the verification check box.
        /// True if the user has checked the verification check box on return
        /// Note ref used, in Show(...) lets the "out" bool which will be the default of false and disregard it.</param>
        [SuppressMessage("Microsoft.Design", "CA1045:DoNotPassTypesByReference", MessageId = "5#")]
        public static MeltazoMessageBoxResult ShowRef(string messageText, string caption, MeltazoMessageBoxButton availableButtons, MeltazoMessageBoxImage messageImage, string checkBoxText, ref bool checkBoxValue)
        {
            // checkBoxChecked Get verification checkbox state return messageBoxResult and checkBoxChecked state
            return BuildMessageBox(
                messageText,
                caption,
                availableButtons,
                messageImage,
                null,
                checkBoxText,
                out checkBoxValue,
                checkBoxValue,
                true,
                null,
                -1);
        }


        /// <summary>
        /// Test method to pre-press the verification checkbox and check button of a messagebox
        /// </summary>
        /// <param name="messageText"></param>
        /// <param name="caption"></param>
        /// <param name="availableButtons"></param>
        /// <param name="messageImage"></param>
        /// <param name="checkBoxText"></param>
        /// <param name="targetButton"></param>
        /// <param name="checkBoxValue"></param>
        /// <returns></returns>
        [System.Obsolete("Use TestShowRef(...) instead of TestShow(...) for this method signature")]
        internal static MeltazoMessageBoxResult TestShow(string messageText, string caption, MeltazoMessageBoxButton availableButtons, MeltazoMessageBoxImage messageImage, string checkBoxText, string targetButton, out bool checkBoxValue)
        {
            // With a target button and no owner, BuildMessageBox ticks the checkbox, if there is
            // one, and invokes the button before the dialog runs.
            return BuildMessageBox(
                messageText,
                caption,
                availableButtons,
                messageImage,
                null,
                checkBoxText,
                out checkBoxValue,
                false,
                true,
                targetButton,
                -1);
        }


        /// <summary>
        /// Test method to pre-press the verification checkbox and check button of a messagebox
        /// </summary>
        /// <param name="messageText"></param>
        /// <param name="caption"></param>
        /// <param name="availableButtons"></param>
        /// <param name="messageImage"></param>
        /// <param name="checkBoxText"></param>
        /// <param name="targetButton"></param>
        /// <param name="checkBoxValue"></param>
        /// <returns></returns>
        internal static MeltazoMessageBoxResult TestShowRef(string messageText, string caption, MeltazoMessageBoxButton availableButtons, MeltazoMessageBoxImage messageImage, string checkBoxText, string targetButton, ref bool checkBoxValue)
        {
            // checkBoxChecked Get verification checkbox state return messageBoxResult and checkBoxChecked state
            return BuildMessageBox(
                messageText,
                caption,
                availableButtons,
                messageImage,
                null,
                checkBoxText,
                out checkBoxValue,
                checkBoxValue,
                true,
                targetButton,
                -1);
        }
        #endregion

        #region Show( ... owner ... )
        /// <summary>
        /// Show a Meltazo MessageBox with an owner Window, to the user.
        /// The MessageBox is positioned in the parent MessageBox is drawn with the default Effect and OpacityMask
        /// </summary>
        /// <param name="messageText">A System.String that specifies the text to display.</param>
        /// <param name="owner">A System.Windows.Window that is the owner of this message box. This is positioned into owner WPF.Window</param>
        public static MeltazoMessageBoxResult Show(string messageText, Window owner)
        {
            // checkBoxChecked is discarded
            return BuildMessageBox(
                messageText,
                null,
                null,
                null,
                owner,
                null,
                out _, false);
        }

        /// <summary>
        /// Show a Meltazo MessageBox with an owner Window, to the user.
        /// The MessageBox is positioned in the parent MessageBox
        /// The effect of the blur background is optional, and is by default on
        /// </summary>
        /// <param name="messageText">A System.String that specifies the text to display.</param>
        /// <param name="owner">A System.Windows.Window that is the owner of this message box. This is positioned into owner WPF.Window</param>
        /// <param name="blurredBackground">Whether the background is blurred or not is based upone this this value.
        /// It is defaulted to blurred</param>
        public static MeltazoMessageBoxResult Show(string messageText, Window owner, bool blurredBackground)
        {
            // checkBoxChecked is discarded
            return BuildMessageBox(
                messageText,
                null,
                null,
                null,
                owner,
                null,
                out _,
                false,
                blurredBackground);
        }

        /// <summary>
        /// Show a Meltazo MessageBox with an owner Window, to the user.
        /// </summary>
        /// <param name="messageText">A System.String that specifies the text to display.</param>
        /// <param name="caption">A System.String that specifies the title bar caption to display.</param>
        /// <param name="owner">A System.Windows.Window that is the owner of this message box.</param>
        public static MeltazoMessageBoxResult Show(string messageText, string caption, Window owner)
        {
            // checkBoxChecked is discarded
            return BuildMessageBox(
                messageText,
                caption,
                null,
                null,
                owner,
                null,
                out _, false);
        }

        /// <summary>
        /// Show a Meltazo MessageBox with an owner Window, to the user.
        /// </summary>
        /// <param name="messageText">A System.String that specifies the text to display.</param>
        /// <param name="caption">A System.String that specifies the title bar caption to display.</param>
        /// <param name="owner">A System.Windows.Window that is the owner of this message box.</param>
        public static MeltazoMessageBoxResult Show(string messageText, string caption, Window owner, bool blurredBackground)
        {
            // checkBoxChecked is discarded
            return BuildMessageBox(
                messageText,
                caption,
                null,
                null,
                owner,
                null,
                out _, false, blurredBackground);
        }

        /// <summary>
        /// Show a Meltazo MessageBox with an owner Window, to the user.
        /// </summary>
        /// <param name="messageText">A System.String that specifies the text to display.</param>
        /// <param name="caption">A System.String that specifies the title bar caption to display.</param>
        /// <param name="availableButtons">A MeltazoMessageBoxButton value that specifies which button or buttons to display.</param>
        /// <param name="owner">A System.Windows.Window that is the owner of this message box.</param>
        public static MeltazoMessageBoxResult Show(string messageText, string caption, MeltazoMessageBoxButton availableButtons, Window owner)
        {
            // checkBoxChecked is discarded
            return BuildMessageBox(
                messageText,
                caption,
                availableButtons,
                null,
                owner,
                null,
                out _, false);
        }

        /// <summary>
        /// Show a Meltazo MessageBox with an owner Window, to the user.
        /// </summary>
        /// <param name="messageText">A System.String that specifies the text to display.</param>
        /// <param name="caption">A System.String that specifies the title bar caption to display.</param>
        /// <param name="availableButtons">A MeltazoMessageBoxButton value that specifies which button or buttons to display.</param>
        /// <param name="owner">A System.Windows.Window that is the owner of this message box.</param>
        public static MeltazoMessageBoxResult Show(string messageText, string caption, MeltazoMessageBoxButton availableButtons, Window owner, bool blurredBackground)
        {
            // checkBoxChecked is discarded
            return BuildMessageBox(
                messageText,
                caption,
                availableButtons,
                null,
                owner,
                null,
                out _, false, blurredBackground);
        }

        /// <summary>
        /// Show a Meltazo MessageBox with an owner Window, to the user.
        /// </summary>
        /// <param name="messageText">A System.String that specifies the text to display.</param>
        /// <param name="caption">A System.String that specifies the title bar caption to display.</param>
        /// <param name="availableButtons">A MeltazoMessageBoxButton value that specifies which button or buttons to display.</param>
        /// <param name="messageImage">A MeltazoMessageBoxImage value that specifies the icon to display.</param>
        /// <param name="owner">A System.Windows.Window that is the owner of this message box.</param>
        public static MeltazoMessageBoxResult Show(string messageText, string caption, MeltazoMessageBoxButton availableButtons, MeltazoMessageBoxImage messageImage, Window owner)
        {
            // checkBoxChecked is discarded
            return BuildMessageBox(
                messageText,
                caption,
                availableButtons,
                messageImage,
                owner,
                null,
                out _, false);
        }

        /// <summary>
        /// Show a Meltazo MessageBox with an owner Window, to the user.
        /// </summary>
        /// <param name="messageText">A System.String that specifies the text to display.</param>
        /// <param name="caption">A System.String that specifies the title bar caption to display.</param>
        /// <param name="availableButtons">A MeltazoMessageBoxButton value that specifies which button or buttons to display.</param>
        /// <param name="messageImage">A MeltazoMessageBoxImage value that specifies the icon to display.</param>
        /// <param name="owner">A System.Windows.Window that is the owner of this message box.</param>
        public static MeltazoMessageBoxResult Show(string messageText, string caption, MeltazoMessageBoxButton availableButtons, MeltazoMessageBoxImage messageImage, Window owner, bool blurredBackground)
        {
            // checkBoxChecked is discarded
            return BuildMessageBox(
                messageText,
                caption,
                availableButtons,
                messageImage,
                owner,
                null,
                out _, false, blurredBackground);
        }

        /// <summary>
        /// Show a Meltazo MessageBox with an owner Window, to the user with an additional checkbox verification option.
        /// Use is not recommended, will be discontinued, use ShowRef(...) instead of this method signature
        /// </summary>
        /// <param name="messageText">A System.String that specifies the text to display.</param>
        /// <param name="caption">A System.String that specifies the title bar caption to display.</param>
        /// <param name="availableButtons">A MeltazoMessageBoxButton value that specifies which button or buttons to display.</param>
        /// <param name="messageImage">A MeltazoMessageBoxImage value that specifies the icon to display.</param>
        /// <param name="owner">A System.Windows.Window that is the owner of this message box.</param>
        /// <param name="checkBoxText">A System.String that specifies the checkbox text to display.</param>
        /// <param name="checkBoxValue">Get verification checkbox state return messageBoxResult</param>
        [System.Obsolete("Use ShowRef(...) instead of Show(...) for this method signature")]
        [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "6#")]
        public static MeltazoMessageBoxResult Show(string messageText, string caption, MeltazoMessageBoxButton availableButtons, MeltazoMessageBoxImage messageImage, Window owner, string checkBoxText, out bool checkBoxValue)
        {
            // Uses the default arguments: checkbox starting unchecked, background blurred, no
            // target button and the template font size.
            return BuildMessageBox(
                messageText,
                caption,
                availableButtons,
                messageImage,
                owner,
                checkBoxText,
                out checkBoxValue);
        }

        /// <summary>
        /// Show a Meltazo MessageBox with an owner Window, to the user with an additional checkbox verification option.
        /// All the overrides mentioning checkbox have been changed to use ref instead of out so the verification state is returned
        /// </summary>
        /// <param name="messageText">A System.String that specifies the text to display.</param>
        /// <param name="caption">A System.String that specifies the title bar caption to display.</param>
        /// <param name="availableButtons">A MeltazoMessageBoxButton value that specifies which button or buttons to display.</param>
        /// <param name="messageImage">A MeltazoMessageBoxImage value that specifies the icon to display.</param>
        /// <param name="owner">A System.Windows.Window that is the owner of this message box.</param>
        /// <param name="checkBoxText">A System.String that specifies the checkbox text to display.</param>
        /// <param name="checkBoxValue">False on initialisation if the user has not checked the verification check box.
        /// True if the user has checked the verification check box on return
        /// Note ref used, in Show(...) lets the "out" bool which will be the default of false and disregard it.</param>
        [SuppressMessage("Microsoft.Design", "CA1045:DoNotPassTypesByReference", MessageId = "6#")]
        public static MeltazoMessageBoxResult ShowRef(string messageText, string caption, MeltazoMessageBoxButton availableButtons, MeltazoMessageBoxImage messageImage, Window owner, string checkBoxText, ref bool checkBoxValue)
        {
            // The incoming ref value becomes the initial checkbox state. It is overwritten on
            // return with the final state.
            return BuildMessageBox(
                messageText,
                caption,
                availableButtons,
                messageImage,
                owner,
                checkBoxText,
                out checkBoxValue,
                checkBoxValue);
        }
        #endregion

        #region Show( ... blurredBackground ... )
        /// <summary>
        /// Show a Meltazo MessageBox with an owner Window, to the user, determining whether or not the background outside of the MessageBox is blurred or transparent.
        /// </summary>
        /// <param name="messageText">A System.String that specifies the text to display.</param>
        /// <param name="caption">A System.String that specifies the title bar caption to display.</param>
        /// <param name="availableButtons">A MeltazoMessageBoxButton value that specifies which button or buttons to display.</param>
        /// <param name="messageImage">A MeltazoMessageBoxImage value that specifies the icon to display.</param>
        /// <param name="owner">A System.Windows.Window that is the owner of this message box.</param>
        /// <param name="checkBoxText">A System.String that specifies the checkbox text to display.</param>
        /// <param name="checkBoxValue">False on return if the user has checked the verification check box.
        /// True if the user has clicked OK/Yes/Retry button without checking the verification check box.</param>
        /// <param name="blurredBackground">True if the background should be blurred and opaque.
        /// False if the background should be transparent.</param>
        [System.Obsolete("Use ShowRef(...) instead of Show(...) for this method signature")]
        [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "6#")]
        public static MeltazoMessageBoxResult Show(string messageText, string caption, MeltazoMessageBoxButton availableButtons, MeltazoMessageBoxImage messageImage, Window owner, string checkBoxText, out bool checkBoxValue, bool blurredBackground)
        {
            // The checkbox always starts unchecked here, whatever the caller held.
            return BuildMessageBox(
                messageText,
                caption,
                availableButtons,
                messageImage,
                owner,
                checkBoxText,
                out checkBoxValue,
                false,
                blurredBackground);
        }

        /// <summary>
        /// Show a Meltazo MessageBox with an owner Window, to the user, determining whether or not the background outside of the MessageBox is blurred or transparent.
        /// </summary>
        /// <param name="messageText">A System.String that specifies the text to display.</param>
        /// <param name="caption">A System.String that specifies the title bar caption to display.</param>
        /// <param name="availableButtons">A MeltazoMessageBoxButton value that specifies which button or buttons to display.</param>
        /// <param name="messageImage">A MeltazoMessageBoxImage value that specifies the icon to display.</param>
        /// <param name="owner">A System.Windows.Window that is the owner of this message box.</param>
        /// <param name="checkBoxText">A System.String that specifies the checkbox text to display.</param>
        /// <param name="checkBoxValue">False on initialisation if the user has not checked the verification check box.
        /// True if the user has checked the verification check box on return
        /// Note ref used, in Show(...) lets the "out" bool which will be the default of false and disregard it.</param>
        /// <param name="blurredBackground">True if the background should be blurred and opaque.
        /// False if the background should be transparent.</param>
        [SuppressMessage("Microsoft.Design", "CA1045:DoNotPassTypesByReference", MessageId = "6#")]
        public static MeltazoMessageBoxResult ShowRef(string messageText, string caption, MeltazoMessageBoxButton availableButtons, MeltazoMessageBoxImage messageImage, Window owner, string checkBoxText, ref bool checkBoxValue, bool blurredBackground)
        {
            return BuildMessageBox(
                messageText,
                caption,
                availableButtons,
                messageImage,
                owner,
                checkBoxText,
                out checkBoxValue,
                checkBoxValue,
                blurredBackground);
        }
        #endregion

        #region ShowTest( ... )
        /// <summary>
        /// Show a Meltazo MessageBox with an owner Window, to the user but not positioned or interractive, a test scrict that the text has displayed functions.
        /// </summary>
        /// <param name="messageText">A System.String that specifies the text to display.</param>
        /// <param name="owner">A System.Windows.Window that is the owner of this message box.</param>
        internal static MeltazoMessageBoxResult ShowTest(string messageText, Window owner)
        {
            // Must be set before delegating, because BuildMessageBox reads and clears it while
            // building the box.
            s_constantStartUpLocation = true;

            return Show(messageText, owner);
        }

        /// <summary>
        /// Show a Meltazo MessageBox with an owner Window, to the user but not positioned or interractive, a test scrict that the text has displayed functions.
        /// </summary>
        /// <param name="messageText">A System.String that specifies the text to display.</param>
        /// <param name="owner">A System.Windows.Window that is the owner of this message box.</param>
        /// <param name="fontSize">integer specifying the fontsize as an integer.</param>
        internal static MeltazoMessageBoxResult ShowTest(string messageText, Window owner, int fontSize)
        {
            s_constantStartUpLocation = true;

            // checkBoxChecked is discarded
            return BuildMessageBox(
                messageText,
                null,
                null,
                null,
                owner,
                null,
                out _, false, true, null, fontSize);
        }

        /// <summary>
        /// Show a Meltazo MessageBox with an owner Window, to the user but not positioned or interractive, a test scrict that the text has displayed functions.
        /// </summary>
        /// <param name="messageText">A System.String that specifies the text to display.</param>
        /// <param name="owner">A System.Windows.Window that is the owner of this message box.</param>
        internal static MeltazoMessageBoxResult ShowTest(string messageText, Window owner, bool blurredBackground)
        {
            s_constantStartUpLocation = true;

            return Show(messageText, owner, blurredBackground);
        }

        /// <summary>
        /// Show a Meltazo MessageBox to the user but not positioned or interractive, a test scrict that the text has displayed functions.
        /// </summary>
        /// <param name="messageText">A System.String that specifies the text to display.</param>
        // ReSharper disable once MemberCanBePrivate.Global Class is public for testing
        public static MeltazoMessageBoxResult ShowTest(string messageText)
        {
            s_constantStartUpLocation = true;

            return BuildMessageBox(messageText, null, null, null, null, null, out _);
        }
        #endregion

        #region ShowTestAll( ... )
        /// <summary>
        /// Show a Meltazo MessageBox with an owner Window, to the user but not positioned or interractive, a test scrict that the all parameters have displayed.
        /// Used for verification and acceptance testing not to be implimented outside of this class.
        /// </summary>
        /// <param name="messageText">A System.String that specifies the text to display.</param>
        /// <param name="caption">A System.String that specifies the title bar caption to display.</param>
        /// <param name="availableButtons">A MeltazoMessageBoxButton value that specifies which button or buttons to display.</param>
        /// <param name="messageImage">A MeltazoMessageBoxImage value that specifies the icon to display.</param>
        /// <param name="owner">A System.Windows.Window that is the owner of this message box.</param>
        /// <param name="checkBoxText">A System.String that specifies the checkbox text to display.</param>
        /// <param name="checkBoxValue">False on return if the user has checked the verification check box.
        /// True if the user has clicked OK/Yes/Retry button without checking the verification check box.</param>
        [System.Obsolete("Use ShowTestAllRef(...) instead of ShowTestAll(...) for this method signature")]
        [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters")]
        public static MeltazoMessageBoxResult ShowTestAll(string messageText, string caption, MeltazoMessageBoxButton availableButtons, MeltazoMessageBoxImage messageImage, Window owner, string checkBoxText, out bool checkBoxValue)
        {
            // start display in min top left corner of screen this is restored when closed or re-opened
            s_constantStartUpLocation = true;

            // A local stands in for the ref argument, so the out parameter is assigned exactly
            // once after the call.
            bool checkBoxStateNotRequired = false; var result = ShowRef(
                messageText,
                caption,
                availableButtons,
                messageImage,
                owner,
                checkBoxText,
                ref checkBoxStateNotRequired);

            checkBoxValue = checkBoxStateNotRequired;

            return result;
        }

        /// <summary>
        /// Show a Meltazo MessageBox with an owner Window, to the user but not positioned or interractive, a test scrict that the all parameters have displayed.
        /// Used for verification and acceptance testing not to be implimented outside of this class.
        /// </summary>
        /// <param name="messageText">A System.String that specifies the text to display.</param>
        /// <param name="caption">A System.String that specifies the title bar caption to display.</param>
        /// <param name="availableButtons">A MeltazoMessageBoxButton value that specifies which button or buttons to display.</param>
        /// <param name="messageImage">A MeltazoMessageBoxImage value that specifies the icon to display.</param>
        /// <param name="owner">A System.Windows.Window that is the owner of this message box.</param>
        /// <param name="checkBoxText">A System.String that specifies the checkbox text to display.</param>
        /// <param name="checkBoxValue">False on initialisation if the user has not checked the verification check box.
        /// True if the user has checked the verification check box on return
        /// Note ref used, in Show(...) lets the "out" bool which will be the default of false and disregard it.</param>
        [SuppressMessage("Microsoft.Design", "CA1045:DoNotPassTypesByReference", MessageId = "6#")]
        public static MeltazoMessageBoxResult ShowTestAllRef(string messageText, string caption, MeltazoMessageBoxButton availableButtons, MeltazoMessageBoxImage messageImage, Window owner, string checkBoxText, ref bool checkBoxValue)
        {
            // start display in min top left corner of screen this is restored when closed or re-opened
            s_constantStartUpLocation = true;

            // The incoming value is used as the starting checkbox state, unlike the obsolete out
            // form.
            var result = ShowRef(
                messageText,
                caption,
                availableButtons,
                messageImage,
                owner,
                checkBoxText,
                ref checkBoxValue);


            return result;
        }

        /// <summary>
        /// Show a Meltazo MessageBox with an owner Window, to the user but not positioned or interractive, a test scrict that the all parameters have displayed.
        /// Used for verification and acceptance testing not to be implimented outside of this class.
        /// </summary>
        /// <param name="messageText">A System.String that specifies the text to display.</param>
        /// <param name="caption">A System.String that specifies the title bar caption to display.</param>
        /// <param name="availableButtons">A MeltazoMessageBoxButton value that specifies which button or buttons to display.</param>
        /// <param name="messageImage">A MeltazoMessageBoxImage value that specifies the icon to display.</param>
        /// <param name="owner">A System.Windows.Window that is the owner of this message box.</param>
        /// <param name="checkBoxText">A System.String that specifies the checkbox text to display.</param>
        /// <param name="checkBoxValue">False on return if the user has checked the verification check box.
        /// True if the user has clicked OK/Yes/Retry button without checking the verification check box.</param>
        /// <param name="blurredBackground">True if the background should be blurred and opaque.
        /// False if the background should be transparent.</param>
        [System.Obsolete("Use ShowTestAllRef(...) instead of ShowTestAll(...) for this method signature")]
        [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters")]
        public static MeltazoMessageBoxResult ShowTestAll(string messageText, string caption, MeltazoMessageBoxButton availableButtons, MeltazoMessageBoxImage messageImage, Window owner, string checkBoxText, out bool checkBoxValue, bool blurredBackground)
        {
            // start display in min top left corner of screen this is restored when closed or re-opened
            s_constantStartUpLocation = true;

            bool checkBoxStateNotRequired = false; var result = ShowRef(
                messageText,
                caption,
                availableButtons,
                messageImage,
                owner,
                checkBoxText,
                ref checkBoxStateNotRequired,
                blurredBackground
            );

            checkBoxValue = checkBoxStateNotRequired;

            return result;
        }

        /// <summary>
        /// Show a Meltazo MessageBox with an owner Window, to the user but not positioned or interractive, a test scrict that the all parameters have displayed.
        /// Used for verification and acceptance testing not to be implimented outside of this class.
        /// </summary>
        /// <param name="messageText">A System.String that specifies the text to display.</param>
        /// <param name="caption">A System.String that specifies the title bar caption to display.</param>
        /// <param name="availableButtons">A MeltazoMessageBoxButton value that specifies which button or buttons to display.</param>
        /// <param name="messageImage">A MeltazoMessageBoxImage value that specifies the icon to display.</param>
        /// <param name="owner">A System.Windows.Window that is the owner of this message box.</param>
        /// <param name="checkBoxText">A System.String that specifies the checkbox text to display.</param>
        /// <param name="checkBoxValue">False on initialisation if the user has not checked the verification check box.
        /// True if the user has checked the verification check box on return
        /// Note ref used, in Show(...) lets the "out" bool which will be the default of false and disregard it.</param>
        /// <param name="blurredBackground">True if the background should be blurred and opaque.
        /// False if the background should be transparent.</param>
        [SuppressMessage("Microsoft.Design", "CA1045:DoNotPassTypesByReference", MessageId = "6#")]
        public static MeltazoMessageBoxResult ShowTestAllRef(string messageText, string caption, MeltazoMessageBoxButton availableButtons, MeltazoMessageBoxImage messageImage, Window owner, string checkBoxText, ref bool checkBoxValue, bool blurredBackground)
        {
            // start display in min top left corner of screen this is restored when closed or re-opened
            s_constantStartUpLocation = true;

            var result = ShowRef(
                messageText,
                caption,
                availableButtons,
                messageImage,
                owner,
                checkBoxText,
                ref checkBoxValue,
                blurredBackground
            );

            return result;
        }

        /// <summary>
        /// Show a Meltazo MessageBox to the user but not positioned or interractive, a test scrict that the all parameters have displayed.
        /// Used for verification and acceptance testing not to be implimented outside of this class.
        /// </summary>
        /// <param name="messageText">A System.String that specifies the text to display.</param>
        /// <param name="caption">A System.String that specifies the title bar caption to display.</param>
        /// <param name="availableButtons">A MeltazoMessageBoxButton value that specifies which button or buttons to display.</param>
        /// <param name="messageImage">A MeltazoMessageBoxImage value that specifies the icon to display.</param>
        /// <param name="checkBoxText">A System.String that specifies the checkbox text to display.</param>
        /// <param name="checkBoxValue">False on return if the user has checked the verification check box.
        /// True if the user has clicked OK/Yes/Retry button without checking the verification check box.</param>
        [System.Obsolete("Use ShowTestAllRef(...) instead of ShowTestAll(...) for this method signature")]
        [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters")]
        public static MeltazoMessageBoxResult ShowTestAll(string messageText, string caption, MeltazoMessageBoxButton availableButtons, MeltazoMessageBoxImage messageImage, string checkBoxText, out bool checkBoxValue)
        {
            // start display in min top left corner of screen this is restored when closed or re-opened
            s_constantStartUpLocation = true;

            // No owner is passed, so no blur is applied and the box is shown on its own.
            return BuildMessageBox(
                messageText,
                caption,
                availableButtons,
                messageImage,
                null,
                checkBoxText,
                out checkBoxValue);
        }

        /// <summary>
        /// Show a Meltazo MessageBox to the user but not positioned or interractive, a test scrict that the all parameters have displayed.
        /// Used for verification and acceptance testing not to be implimented outside of this class.
        /// </summary>
        /// <param name="messageText">A System.String that specifies the text to display.</param>
        /// <param name="caption">A System.String that specifies the title bar caption to display.</param>
        /// <param name="availableButtons">A MeltazoMessageBoxButton value that specifies which button or buttons to display.</param>
        /// <param name="messageImage">A MeltazoMessageBoxImage value that specifies the icon to display.</param>
        /// <param name="checkBoxText">A System.String that specifies the checkbox text to display.</param>
        /// <param name="checkBoxValue">False on return if the user has checked the verification check box.
        /// True if the user has clicked OK/Yes/Retry button without checking the verification check box.</param>
        [SuppressMessage("Microsoft.Design", "CA1045:DoNotPassTypesByReference")]
        public static MeltazoMessageBoxResult ShowTestAllRef(string messageText, string caption, MeltazoMessageBoxButton availableButtons, MeltazoMessageBoxImage messageImage, string checkBoxText, ref bool checkBoxValue)
        {
            // start display in min top left corner of screen this is restored when closed or re-opened
            s_constantStartUpLocation = true;

            // The incoming value is passed through as the initial checkbox state.
            return BuildMessageBox(
                messageText,
                caption,
                availableButtons,
                messageImage,
                null,
                checkBoxText,
                out checkBoxValue,
                checkBoxValue);
        }
        #endregion

        /// <summary>
        /// The owner is blurred and half-masked while the dialog is open. The radius is lowered to
        /// 3 after the effect is assigned, and the mask is a white brush at 0.5 opacity, which
        /// makes the owner semi-transparent.
        /// </summary>
        private static void ApplyEffect(Window win)
        {
            var blur = new BlurEffect
            {
                Radius = 4.0
            };
            win.Effect = blur;
            blur.Radius = 3.0;
            var brush = new SolidColorBrush(Colors.White)
            {
                Opacity = 0.5
            };
            win.OpacityMask = brush;
        }

        /// <summary>
        /// Removes both the mask and the effect. Any Effect or OpacityMask the owner had before the
        /// box was shown is not restored.
        /// </summary>
        private static void ClearEffect(Window win)
        {
            win.OpacityMask = null;
            win.Effect = null;
        }

        /// <summary>
        /// This method is to remove dupliated code between Show and TestShow, TestShow calls the button specified to
        /// be pressed or tick the checkbox.
        /// <br/>
        /// This creates the CustomMessageBox object. Based upon the parameters it translates them into the relevant properties of the CustomMessageBox.
        /// </summary>
        /// <param name="messageText"> </param>
        /// <param name="caption"></param>
        /// <param name="availableButtons"></param>
        /// <param name="messageImage"></param>
        /// <param name="checkBoxText"></param>
        /// <param name="checkBoxChecked"></param>
        /// <param name="owner"></param>
        /// <param name="checkBoxDefault"></param>
        /// <param name="blurredBackground"> </param>
        /// <param name="targetButton"></param>
        /// <param name="fontSize"></param>
        private static MeltazoMessageBoxResult BuildMessageBox(
            string messageText,
            string caption,
            MeltazoMessageBoxButton? availableButtons,
            MeltazoMessageBoxImage? messageImage,
            Window owner,
            string checkBoxText,
            out bool checkBoxChecked,
            bool checkBoxDefault = false, bool blurredBackground = true, string targetButton = null, int fontSize = -1)
        {
            // The box is disposed at the end of the block, including when ShowDialog throws.
            using (var messageBox = new CustomMessageBox())
            {
                if (s_constantStartUpLocation)
                {
                    // static tile only for manual startup testing
                    messageBox.Title = title;

                    // initialise at 10 pixel offsets in top left of screen, this is restored when closed or re-opened
                    messageBox.WindowStartupLocation = WindowStartupLocation.Manual;
                    messageBox.Left = 10;
                    messageBox.Top = 10;

                    // reset static flag
                    s_constantStartUpLocation = false;
                }

                #region setup messageBox

                // Null text or caption leaves the template's defaults in place. An empty string is
                // still applied.
                if (messageText != null)
                {
                    messageBox.SetText(messageText);
                }

                if (caption != null)
                {
                    messageBox.SetCaption(caption);
                }

                // OK to call with null
                messageBox.SetButtons(availableButtons);

                // OK to call with null
                messageBox.SetImage(messageImage);

                // The checkbox is shown only when checkBoxText is supplied. Without it,
                // checkBoxDefault is ignored.
                if (checkBoxText != null)
                {
                    messageBox.SetCheckBox(checkBoxText, checkBoxDefault);
                }

                // -1 means the template's font size is kept.
                if (fontSize != -1)
                {
                    messageBox.FontSize = fontSize;
                }

                #endregion

                #region test methods

                // When an owner is given, the test button is never pressed, so targetButton only
                // takes effect without an owner.
                if (owner != null)
                {
                    messageBox.Owner = owner;
                    if (blurredBackground)
                    {
                        ApplyEffect(owner);
                    }

                    // The actual blocking call
                    messageBox.ShowDialog();

                    // Runs only after the modal loop returns. If ShowDialog throws, the blur stays
                    // on the owner.
                    ClearEffect(owner);
                }
                else
                {
                    // The test path presses the button before the modal loop starts, so the result
                    // is set in advance.
                    if (targetButton != null)
                    {
                        if (checkBoxText != null)
                        {
                            messageBox.messageBoxCheckBox.IsChecked = true;
                        }

                        // GetButton returns a fresh detached button when no caption matches.
                        // Invoking that one affects nothing in the box.
                        var bap = new ButtonAutomationPeer(GetButton(targetButton, messageBox));

                        // Note - ButtonAutomationPeer was better than invoking a RotuedUI Control Command.
                        // Calling the command for a specific button from within the control does not set the
                        // return value of the MessageBoxResult until after the text has been rechecked.
                        // ButtonAutomationPeer directly acts as if the user had pressed the button.
                        if (bap.GetPattern(PatternInterface.Invoke) is IInvokeProvider invokeProv)
                        {
                            invokeProv.Invoke();
                        }
                    }

                    // The actual blocking call
                    messageBox.ShowDialog();
                }

                #endregion

                /***************************************************************************
                 Return the check box state of the messagebox including default verification status
                 ***************************************************************************/
                checkBoxChecked = messageBox.VerificationFlagChecked;

                /***************************************************************************
                CustomMessageBox return value to the calling application
                 ***************************************************************************/

                return messageBox.DialogResult;
            } // Using Dispose required for GUI testing, i.e. ensure Unit Tests all use this manner of closing
        }

        // TestButton needs to be one of the three buttons of this messageBox
        // Either default, cancel or extra button
        private static Button GetButton(string button, CustomMessageBox msgBx)
        {
            Button test = new Button();
            // Compares captions by exact text. When several buttons share a caption the later
            // check wins, so the extra button beats cancel, and cancel beats the default button.
            if (msgBx.DefaultButton.Content.ToString() == button)
            {
                test = msgBx.DefaultButton;
            }

            if (msgBx.CancelButton.Content.ToString() == button)
            {
                test = msgBx.CancelButton;
            }

            if (msgBx.ExtraButton.Content.ToString() == button)
            {
                test = msgBx.ExtraButton;
            }

            return test;
        }
    }
}
