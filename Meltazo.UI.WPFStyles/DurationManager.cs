using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Media.Animation;

namespace WPF_Styles
{
    /// <summary>
    /// <para>
    /// Provides centralised control over animation durations, making it easier to adjust
    /// a set of animations all at once. It also provides some standard durations so that
    /// the durations of different controls feel in keeping with each other.
    /// </para>
    /// <para>
    /// To configure how long a particular animation takes, bind its Duration property
    /// to the appropriate property of this class instead of setting an absolute value.
    /// As an example:
    /// 
    /// > <Storyboard Duration="{Binding Source={x:Static utility:DurationManager.Instance}, Path=Duration0150}">
    /// 
    /// </para>
    /// <para>
    /// To switch all bound animations off, set the UseDurations property to false;
    /// every duration then becomes zero and popup animations become None.
    /// </para>
    /// </summary>
    public class DurationManager : DependencyObject
    {
        #region Constructor

        /// <summary>
        /// Hiding the default constructor effectively prevents other instances being created.
        /// This class is intended to be used as a singleton - you access the instance
        /// via its Instance property.
        /// </summary>
        private DurationManager()
        {
        }

        #endregion

        #region UseDurations

        /// <summary>
        /// This static copy mirrors the dependency property, so the static getters can read the
        /// setting without an instance. It changes only through the property callback.
        /// </summary>
        private static bool s_useDurations = true;

        /// <summary>
        /// Flag to determine whether durations are enabled in the UI.
        /// </summary>
        /// <remarks>
        /// By default it is set to true. When it is false, every TimeSpan returned is Timespan(0,0,0,0,0)
        /// i.e time elapsed will be 0ms.
        /// </remarks>
        public bool UseDurations
        {
            get { return (bool)GetValue(UseDurationsProperty); }
            // Setting this on Instance updates s_useDurations through the callback. Values that
            // were already read or bound are not refreshed by this.
            set { SetValue(UseDurationsProperty, value); }
        }

        /// <summary>
        /// Identified the UseDurations DependencyProperty
        /// </summary>
        public static readonly DependencyProperty UseDurationsProperty =
                DependencyProperty.Register("UseDurations", typeof(bool), typeof(DurationManager),
                        new UIPropertyMetadata(s_useDurations, UseDurationsPropertyChangedCallBack));

        /// <summary>
        /// Callback method that is registered with UseDurations DependencyProperty
        /// </summary>
        /// <param name="d">The DependencyObject the property is being set on</param>
        /// <param name="e">The properties new value</param>
        private static void UseDurationsPropertyChangedCallBack(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // The setting is shared by every consumer, because the static getters read this field
            // rather than the instance property.
            s_useDurations = (bool)e.NewValue;
        }
        #endregion

        #region TimeSpans

        /// <summary>
        /// 0 ms duration
        /// </summary>
        public static TimeSpan Time0000 { get { return new TimeSpan(0, 0, 0, 0, 0); } }

        /// <summary>
        /// 10 ms duration
        /// </summary>
        public static TimeSpan Time0010
        {
            get
            {
                // When durations are off, every timing below returns zero instead of its own
                // value; the same pattern repeats in each getter.
                if (s_useDurations)
                {
                    return new TimeSpan(0, 0, 0, 0, 10);
                }
                else
                {
                    return Time0000;
                }
            }
        }

        /// <summary>
        /// 20ms duration
        /// </summary>
        public static TimeSpan Time0020
        {
            get
            {
                if (s_useDurations)
                {
                    return new TimeSpan(0, 0, 0, 0, 20);
                }
                else
                {
                    return Time0000;
                }
            }
        }

        /// <summary>
        /// 50ms duration
        /// </summary>
        public static TimeSpan Time0050
        {
            get
            {
                if (s_useDurations)
                {
                    return new TimeSpan(0, 0, 0, 0, 50);
                }
                else
                {
                    return Time0000;
                }
            }
        }

        /// <summary>
        /// 80ms duration
        /// </summary>
        public static TimeSpan Time0080
        {
            get
            {
                if (s_useDurations)
                {
                    return new TimeSpan(0, 0, 0, 0, 80);
                }
                else
                {
                    return Time0000;
                }
            }
        }

        /// <summary>
        /// 100ms duration
        /// </summary>
        public static TimeSpan Time0100
        {
            get
            {
                if (s_useDurations)
                {
                    return new TimeSpan(0, 0, 0, 0, 100);
                }
                else
                {
                    return Time0000;
                }
            }
        }

        /// <summary>
        /// 150ms duration
        /// </summary>
        public static TimeSpan Time0150
        {
            get
            {
                if (s_useDurations)
                {
                    return new TimeSpan(0, 0, 0, 0, 150);
                }
                else
                {
                    return Time0000;
                }
            }
        }

        /// <summary>
        /// 200ms duration
        /// </summary>
        public static TimeSpan Time0200
        {
            get
            {
                if (s_useDurations)
                {
                    return new TimeSpan(0, 0, 0, 0, 200);
                }
                else
                {
                    return Time0000;
                }
            }
        }

        /// <summary>
        /// 300ms duration
        /// </summary>
        public static TimeSpan Time0300
        {
            get
            {
                if (s_useDurations)
                {
                    return new TimeSpan(0, 0, 0, 0, 300);
                }
                else
                {
                    return Time0000;
                }
            }
        }

        /// <summary>
        /// 400ms duration
        /// </summary>
        public static TimeSpan Time0400
        {
            get
            {
                if (s_useDurations)
                {
                    return new TimeSpan(0, 0, 0, 0, 400);
                }
                else
                {
                    return Time0000;
                }
            }
        }

        /// <summary>
        /// 500ms duration
        /// </summary>
        public static TimeSpan Time0500
        {
            get
            {
                if (s_useDurations)
                {
                    return new TimeSpan(0, 0, 0, 0, 500);
                }
                else
                {
                    return Time0000;
                }
            }
        }

        /// <summary>
        /// 600ms duration
        /// </summary>
        public static TimeSpan Time0600
        {
            get
            {
                if (s_useDurations)
                {
                    return new TimeSpan(0, 0, 0, 0, 600);
                }
                else
                {
                    return Time0000;
                }
            }
        }

        /// <summary>
        /// 800ms duration
        /// </summary>
        public static TimeSpan Time0800
        {
            get
            {
                if (s_useDurations)
                {
                    return new TimeSpan(0, 0, 0, 0, 800);
                }
                else
                {
                    return Time0000;
                }
            }
        }

        /// <summary>
        /// 15 second duration
        /// </summary>
        public static TimeSpan Time15000
        {
            get
            {
                if (s_useDurations)
                {
                    // This uses the seconds argument: 0 days, 0 hours, 0 minutes, 15 seconds, 0 ms
                    // gives 15000 ms, as the name says.
                    return new TimeSpan(0, 0, 0, 15, 0);
                }
                else
                {
                    return Time0000;
                }
            }
        }

        #endregion

        #region Durations

        /// <summary>
        /// 0 ms duration
        /// </summary>
        public static Duration Duration0000 { get { return new Duration(Time0000); } }

        /// <summary>
        /// 10 ms duration
        /// </summary>
        public static Duration Duration0010 { get { return new Duration(Time0010); } }

        /// <summary>
        /// 20 ms duration
        /// </summary>
        public static Duration Duration0020 { get { return new Duration(Time0020); } }

        /// <summary>
        /// 50 ms duration
        /// </summary>
        public static Duration Duration0050 { get { return new Duration(Time0050); } }

        /// <summary>
        /// 80 ms duration
        /// </summary>
        public static Duration Duration0080 { get { return new Duration(Time0080); } }

        /// <summary>
        /// 100ms duration
        /// </summary>
        public static Duration Duration0100 { get { return new Duration(Time0100); } }

        /// <summary>
        /// 150ms duration
        /// </summary>
        public static Duration Duration0150 { get { return new Duration(Time0150); } }

        /// <summary>
        /// 200ms duration
        /// </summary>
        public static Duration Duration0200 { get { return new Duration(Time0200); } }

        /// <summary>
        /// 300ms duration
        /// </summary>
        public static Duration Duration0300 { get { return new Duration(Time0300); } }

        /// <summary>
        /// 400ms duration
        /// </summary>
        public static Duration Duration0400 { get { return new Duration(Time0400); } }

        /// <summary>
        /// 800ms duration
        /// </summary>
        public static Duration Duration0800 { get { return new Duration(Time0800); } }

        /// <summary>
        /// 15s duration
        /// </summary>
        public static Duration Duration15000 { get { return new Duration(Time15000); } }

        #endregion

        #region Key Times
        /// <summary>
        /// Key Time 0 - for use in key frame animations
        /// </summary>
        public static KeyTime KeyTime0000 { get { return KeyTime.FromTimeSpan(Time0000); } }

        /// <summary>
        /// Key Time 10 - for use in key frame animations
        /// </summary>
        public static KeyTime KeyTime0010 { get { return KeyTime.FromTimeSpan(Time0010); } }

        /// <summary>
        /// Key Time 20 - for use in key frame animations
        /// </summary>
        public static KeyTime KeyTime0020 { get { return KeyTime.FromTimeSpan(Time0020); } }

        /// <summary>
        /// Key Time 50 - for use in key frame animations
        /// </summary>
        public static KeyTime KeyTime0050 { get { return KeyTime.FromTimeSpan(Time0050); } }

        /// <summary>
        /// Key Time 100 - for use in key frame animations
        /// </summary>
        public static KeyTime KeyTime0100 { get { return KeyTime.FromTimeSpan(Time0100); } }

        /// <summary>
        /// Key Time 150 - for use in key frame animations
        /// </summary>
        public static KeyTime KeyTime0150 { get { return KeyTime.FromTimeSpan(Time0150); } }

        /// <summary>
        /// Key Time 400 - for use in key frame animations
        /// </summary>
        public static KeyTime KeyTime0400 { get { return KeyTime.FromTimeSpan(Time0400); } }

        /// <summary>
        /// Key Time 500 - for use in key frame animations
        /// </summary>
        public static KeyTime KeyTime0500 { get { return KeyTime.FromTimeSpan(Time0500); } }

        /// <summary>
        /// Key Time 600 - for use in key frame animations
        /// </summary>
        public static KeyTime KeyTime0600 { get { return KeyTime.FromTimeSpan(Time0600); } }

        #endregion

        #region Pop Up Animations

        /// <summary>
        /// PopupAnimation.Fade if we use durations else None
        /// </summary>
        public static PopupAnimation PopupAnimationFade
        {
            get
            {
                // With durations off, popups open with no animation instead of a zero-length fade.
                if (s_useDurations)
                {
                    return PopupAnimation.Fade;
                }
                else
                {
                    return PopupAnimation.None;
                }
            }
        }

        /// <summary>
        /// PopupAnimation.Slide if we use durations else None
        /// </summary>
        public static PopupAnimation PopupAnimationSlide
        {
            get
            {
                if (s_useDurations)
                {
                    return PopupAnimation.Slide;
                }
                else
                {
                    return PopupAnimation.None;
                }
            }
        }

        /// <summary>
        /// PopupAnimation.Scroll if we use durations else None
        /// </summary>
        public static PopupAnimation PopupAnimationScroll
        {
            get
            {
                if (s_useDurations)
                {
                    return PopupAnimation.Scroll;
                }
                else
                {
                    return PopupAnimation.None;
                }
            }
        }

        #endregion

        #region Singleton

        /// <summary>
        /// Gets the singleton Durations Manager instance that can be used from data bindings in XAML.
        /// </summary>
        [SuppressMessage("Microsoft.Security", "CA2104:DoNotDeclareReadOnlyMutableReferenceTypes")]
        public static readonly DurationManager Instance = new DurationManager();

        #endregion
    }
}
