/*
 * Attached double properties that hold a minimum and a maximum column header height. They default
 * to 0 and positive infinity, which puts no limit in either direction. The accessors accept a null
 * target: the getter returns the default and the setter does nothing, so callers need no null
 * check of their own.
 */
using System.Windows;

namespace WPF_Styles.AttachedProperties
{
    public static class DataGridService
    {
        /// <summary>
        /// These constants serve both as the registered defaults and as the values the getters
        /// return for a null object, which keeps the two in step.
        /// </summary>
        private const double s_minColumnHeaderHeight = 0;
        private const double s_maxColumnHeaderHeight = double.PositiveInfinity;

        /// <summary>
        /// No validation or coercion callback is registered, so any double, whether negative, NaN
        /// or above the maximum, is stored unchanged.
        /// </summary>
        public static readonly DependencyProperty MinColumnHeaderHeightProperty =
            DependencyProperty.RegisterAttached("MinColumnHeaderHeight",
                typeof(double), typeof(DataGridService), new PropertyMetadata(s_minColumnHeaderHeight));

        public static double GetMinColumnHeaderHeight(DependencyObject obj)
        {
            if (obj == null)
            {
                return s_minColumnHeaderHeight;
            }
            else
            {
                return (double)obj.GetValue(MinColumnHeaderHeightProperty);
            }
        }

        public static void SetMinColumnHeaderHeight(DependencyObject obj, double value)
        {
            if (obj == null)
            {
                return;
            }
            else
            {
                obj.SetValue(MinColumnHeaderHeightProperty, value);
            }
        }

        public static readonly DependencyProperty MaxColumnHeaderHeightProperty =
            DependencyProperty.RegisterAttached("MaxColumnHeaderHeight",
                typeof(double), typeof(DataGridService), new PropertyMetadata(s_maxColumnHeaderHeight));

        public static double GetMaxColumnHeaderHeight(DependencyObject obj)
        {
            if (obj == null)
            {
                return s_maxColumnHeaderHeight;
            }
            else
            {
                return (double)obj.GetValue(MaxColumnHeaderHeightProperty);
            }
        }

        public static void SetMaxColumnHeaderHeight(DependencyObject obj, double value)
        {
            if (obj == null)
            {
                return;
            }
            else
            {
                obj.SetValue(MaxColumnHeaderHeightProperty, value);
            }
        }
    }
}
