/*
 * An attached flag that, when set true on a TextBlock or on a ContentPresenter showing a string,
 * enables the ToolTip of the nearest Border ancestor only while the text is wider than the space
 * it has. The check runs once when the flag is set and again on every SizeChanged of the element.
 * A TextBlock is measured directly. For a ContentPresenter, a throwaway TextBlock with the same
 * string and the enclosing TreeView's font settings is measured instead, and its width is compared
 * with the presenter's ActualWidth. Setting the flag to false removes the size handler.
 */
using System.Windows;
using System.Windows.Controls;

namespace WPF_Styles.Behaviours
{
    class TreeViewItemLongName
    {
        public static readonly DependencyProperty CheckForLongNameProperty =
              DependencyProperty.RegisterAttached("CheckForLongName",
                                                  typeof(bool), typeof(TreeViewItemLongName),
                                                  new PropertyMetadata(false,
                                                                  new PropertyChangedCallback(OnCheckForLongNamePropertyChanged)));

        public static bool GetCheckForLongName(DependencyObject obj)
        {
            return (bool)obj.GetValue(CheckForLongNameProperty);
        }

        public static void SetCheckForLongName(DependencyObject obj, bool value)
        {
            obj.SetValue(CheckForLongNameProperty, value);
        }

        private static void OnCheckForLongNamePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Any other element type, or a presenter whose Content is not a string, keeps the
            // property value but gets no behaviour.
            TextBlock textBlock = d as TextBlock;
            ContentPresenter contentPresenter = null;

            if (textBlock == null)
            {
                contentPresenter = d as ContentPresenter;

                if (contentPresenter == null)
                {
                    return;
                }
                if (contentPresenter.Content is string)
                {
                    textBlock = new TextBlock() { Text = contentPresenter.Content as string };
                }
                else
                {
                    return;
                }
            }

            // e.NewValue is a boxed bool, so Equals(true) compares values rather than references.
            if (e.NewValue.Equals(true))
            {
                textBlock.TextTrimming = TextTrimming.WordEllipsis;

                if (contentPresenter == null)
                {
                    DoCheckForLongName(textBlock);
                    // Removing the handler before adding it keeps at most one subscription on the
                    // element.
                    textBlock.SizeChanged -= TextBlock_SizeChanged;
                    textBlock.SizeChanged += TextBlock_SizeChanged;
                }
                else
                {
                    DoCheckForLongName(textBlock, contentPresenter);
                    contentPresenter.SizeChanged -= contentPresenter_SizeChanged;
                    contentPresenter.SizeChanged += contentPresenter_SizeChanged;
                }
            }
            else
            {
                if (contentPresenter != null)
                {
                    contentPresenter.SizeChanged -= contentPresenter_SizeChanged;
                }
                else
                {
                    textBlock.SizeChanged -= TextBlock_SizeChanged;
                }
            }
        }

        private static void contentPresenter_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            ContentPresenter contentPresenter = sender as ContentPresenter;

            // A new TextBlock is built on every resize, because measuring needs a TextBlock that
            // holds the presenter's current string.
            TextBlock textBlock = new TextBlock();

            if (contentPresenter != null)
            {
                textBlock.Text = contentPresenter.Content as string;

                DoCheckForLongName(textBlock, contentPresenter);
            }
            
        }

        private static void TextBlock_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            DoCheckForLongName(sender as TextBlock);
        }

        private static void DoCheckForLongName(TextBlock textBlock)
        {
            // Measuring with infinite space gives the width the text needs untrimmed. DesiredSize
            // includes the margins, so they are subtracted to match ActualWidth, which excludes
            // them. For example, text needing 120 with left and right margins of 2 gives a
            // DesiredSize of 124 and a width of 120. An ActualWidth of 100 then enables the
            // ToolTip, and 130 disables it.
            textBlock.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));

            double width = textBlock.DesiredSize.Width - textBlock.Margin.Left - textBlock.Margin.Right; ;

            // With no Border above the element there is nothing to switch, so the check ends here.
            Border parentBorder = CommonMethods.GetVisualParent<Border>(textBlock);

            if (parentBorder == null)
            {
                return;
            }

            if (textBlock.ActualWidth < width)
            {
                ToolTipService.SetIsEnabled(parentBorder, true);
            }
            else
            {
                ToolTipService.SetIsEnabled(parentBorder, false);
            }
        }

        private static void DoCheckForLongName(TextBlock textBlock, ContentPresenter contentPresenter)
        {
            textBlock = ApplyTreeViewFonts(textBlock, contentPresenter);

            textBlock.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));

            // No margin correction is needed here, because the throwaway TextBlock has no margin.
            double width = textBlock.DesiredSize.Width;

            Border parentBorder = CommonMethods.GetVisualParent<Border>(contentPresenter);

            if (parentBorder == null)
            {
                return;
            }

            if (contentPresenter.ActualWidth < width)
            {
                ToolTipService.SetIsEnabled(parentBorder, true);
            }
            else
            {
                ToolTipService.SetIsEnabled(parentBorder, false);
            }
        }

        /// <summary>
        /// Copies the five font properties so the throwaway TextBlock measures like the tree's own
        /// text. Without a TreeView ancestor it keeps the default fonts. It returns the same
        /// instance it was given.
        /// </summary>
        private static TextBlock ApplyTreeViewFonts(TextBlock textBlock, ContentPresenter contentPresenter)
        {
            TreeView parentTree = CommonMethods.GetVisualParent<TreeView>(contentPresenter);

            if (parentTree == null)
            {
                return textBlock;
            }

            textBlock.FontFamily = parentTree.FontFamily;
            textBlock.FontSize = parentTree.FontSize;
            textBlock.FontStretch = parentTree.FontStretch;
            textBlock.FontStyle = parentTree.FontStyle;
            textBlock.FontWeight = parentTree.FontWeight;

            return textBlock;
        }
    }
}
