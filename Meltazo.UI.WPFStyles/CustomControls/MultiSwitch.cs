/*
 * A ListBox shown as a segmented switch in which a Border in the template slides under the
 * selected item, moved by animating the X of a TranslateTransform. The items share the control's
 * width equally. ItemWidth is recomputed on resize, and every selector target is that width times
 * an index. Mouse input is handled by capture: a press records the point, a move drags the
 * selector, and the release picks the item under the pointer. Keyboard input moves the selection
 * with the arrow, Home and End keys. A mouse lock and a keyboard lock flag reject input from one
 * device while the other is mid-gesture. The animation resource is looked up in ControlSetup, and
 * until it is found AnimateSelector does nothing.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using WPF_Styles.AttachedProperties;

namespace WPF_Styles.CustomControls
{
    public class MultiSwitch : ListBox
    {
        private const string SELECTION_RECTANGLE_NAME = "SelectionRect";
        private const string SELECTION_RECTANGLE_BORDER_NAME = "SelectionRectBorder";
        private const string GRID_CONTAINER_NAME = "MainGrid";
        private const double ANIMATION_TIME = 200d;

        /// <summary>
        /// Gap in pixels kept at the right edge. It lowers the selector's maximum X in
        /// AnimateSelector.
        /// </summary>
        private const int SELECTOR_MARGIN = 2;

        /// <summary>
        /// Starts as a placeholder so code running before the template is applied has a non-null
        /// transform. OnApplyTemplate replaces it with the template's RenderTransform, and the cast
        /// there throws if that transform is not a TranslateTransform.
        /// </summary>
        internal TranslateTransform m_selectionRectTransform = new TranslateTransform(0d, 0d);
        private TranslateTransform m_selectionRectBorderTransform = new TranslateTransform(0d, 0d);

        private Border m_selectionRect = null;
        private Border m_selectionBorderRect = null;
        private Grid m_gridContainer = null;

        private DoubleAnimation m_animation;
        /// <summary>
        /// Writable copy of the resource animation. Its Duration, From and To are rewritten on
        /// every AnimateSelector call, which a frozen shared resource would not allow.
        /// </summary>
        private DoubleAnimation m_unfrozenAnimation;

        /// <summary>
        /// m_dragging is true only while the pointer is moving with capture. m_wasDragging stays
        /// true until the mouse is released, so OnSelectionChanged can start the animation from the
        /// dragged position.
        /// </summary>
        private bool m_dragging = false;
        private bool m_wasDragging = false;
        private int m_previousSelectedIndex;
        /// <summary>
        /// Selector X captured at mouse release, before SelectedIndex changes, because
        /// OnSelectionChanged reads it.
        /// </summary>
        private double m_currentLocation;
        private Point m_mouseDownLocation;
        /// <summary>
        /// A mouse gesture blocks key handling and a key press blocks mouse handling. Each lock is
        /// cleared on release, on lost capture or on lost focus.
        /// </summary>
        private bool m_mouseInputLock = false;
        private bool m_keyboardInputLock = false;

        public static readonly DependencyProperty AnimateChangesProperty;
        public static readonly DependencyProperty ItemPaddingProperty;
        /// <summary>
        /// ItemWidth is the control's width shared by its items, set whenever the control is resized.
        /// </summary>
        internal static readonly DependencyProperty ItemWidthProperty;
        internal static readonly DependencyProperty TabbedToFocusProperty;

        public bool AnimateChanges
        {
            get => (bool)GetValue(AnimateChangesProperty);
            set => SetValue(AnimateChangesProperty, value);
        }
        
        public Thickness ItemPadding
        {
            get => (Thickness)GetValue(ItemPaddingProperty);
            set => SetValue(ItemPaddingProperty, value);
        }

        internal double ItemWidth
        {
            get => (double)GetValue(ItemWidthProperty);
            set => SetValue(ItemWidthProperty, value);
        }

        internal bool TabbedToFocus
        {
            get => (bool)GetValue(TabbedToFocusProperty);
            set => SetValue(TabbedToFocusProperty, value);
        }

        /// <summary>
        /// Hides the inherited Padding with a protected setter, so it cannot be assigned through a
        /// MultiSwitch reference.
        /// </summary>
        public new Thickness Padding
        {
            get;
            protected set;
        }

        [SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
        static MultiSwitch()
        {
            AnimateChangesProperty = DependencyProperty.Register(nameof(AnimateChanges)
                                                               , typeof(bool)
                                                               , typeof(MultiSwitch)
                                                               , new PropertyMetadata(true));

            ItemPaddingProperty = DependencyProperty.Register(nameof(ItemPadding)
                                                            , typeof(Thickness)
                                                            , typeof(MultiSwitch)
                                                            , new PropertyMetadata(new Thickness(0d)));

            // No metadata is given, so ItemWidth defaults to 0 until the first
            // OnRenderSizeChanged.
            ItemWidthProperty = DependencyProperty.Register(nameof(ItemWidth)
                                                          , typeof(double)
                                                          , typeof(MultiSwitch));

            TabbedToFocusProperty = DependencyProperty.Register(nameof(TabbedToFocus)
                                                              , typeof(bool)
                                                              , typeof(MultiSwitch)
                                                              , new PropertyMetadata(false));

            DefaultStyleKeyProperty.OverrideMetadata(typeof(MultiSwitch), new FrameworkPropertyMetadata(typeof(MultiSwitch)));
        }

        public override void OnApplyTemplate()
        {
            // Forces a selection so the selector always has a slot to sit in.
            if (SelectedIndex < 0)
            {
                SelectedIndex = 0;
            }

            m_previousSelectedIndex = SelectedIndex;

            ItemContainerStyle = (Style)Application.Current.TryFindResource("UI.MultiSwitchItemStyle");

            base.OnApplyTemplate();

            // Gives each container a distinct AlternationIndex from 0 to Count - 1, which the item
            // style can bind to.
            AlternationCount = Items.Count;

            m_selectionRect = GetTemplateChild(SELECTION_RECTANGLE_NAME) as Border;
            m_selectionBorderRect = GetTemplateChild(SELECTION_RECTANGLE_BORDER_NAME) as Border;
            m_gridContainer = GetTemplateChild(GRID_CONTAINER_NAME) as Grid;

            if (m_selectionRect != null)
            {
                m_selectionRectTransform = (TranslateTransform)m_selectionRect.RenderTransform;
            }

            if (m_selectionBorderRect != null)
            {
                m_selectionRectBorderTransform = (TranslateTransform)m_selectionBorderRect.RenderTransform;
            }

            Loaded += new RoutedEventHandler(MultiSwitchLoaded);

            // Runs setup now if the control already has a size, or if the selector exists and no
            // animation has been prepared yet. The Loaded handler runs it again as well.
            if (ItemWidth > 0d || m_gridContainer.ActualHeight > 0d)
            {
                ControlSetup();
            }
            else if (m_selectionRect != null && m_unfrozenAnimation == null)
            {
                ControlSetup();
            }
        }

        protected override void OnItemsSourceChanged(System.Collections.IEnumerable oldValue, System.Collections.IEnumerable newValue)
        {
            base.OnItemsSourceChanged(oldValue, newValue);

            if (m_selectionRectTransform == null)
            {
                return;
            }

            // Snaps the selector with zero duration to the current index's slot after the items
            // are replaced. ItemWidth is not recomputed here; that happens in OnRenderSizeChanged.
            AnimateSelector(m_selectionRectTransform.X, SelectedIndex * ItemWidth, 0);
        }

        protected override void OnPreviewMouseDown(MouseButtonEventArgs e)
        {
            base.OnMouseDown(e);

            if (e == null)
            {
                return;
            }

            // A click during a key press is swallowed.
            if (m_keyboardInputLock)
            {
                e.Handled = true;
                return;
            }

            m_mouseInputLock = true;
            m_mouseDownLocation = e.GetPosition(this);
            CaptureMouse();

            // Moves focus onto the selected item's container so keyboard input after a click
            // starts from it.
            if (ItemContainerGenerator.ContainerFromItem(SelectedItem) is ListBoxItem item)
            {
                item.Focus();
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (!m_mouseInputLock)
            {
                return;
            }

            if (e == null)
            {
                return;
            }

            Point mouseLocation = e.GetPosition((IInputElement)this);
            var delta = new Point(mouseLocation.X - m_mouseDownLocation.X, mouseLocation.Y - m_mouseDownLocation.Y);

            // A drag starts only after more than 3 pixels of horizontal movement while capture is
            // held, so a plain click never moves the selector to follow the pointer.
            if (Math.Abs(delta.X) > 3 && IsMouseCaptureWithin)
            {
                m_dragging = true;
                m_wasDragging = true;

                double currentLocation = m_selectionRectTransform.X;
                // Centres the selector under the pointer. For example, with the pointer at X 150
                // and a selector 98 wide, the target is 101. AnimateSelector clamps the value.
                double newLocation = mouseLocation.X - m_selectionRect.ActualWidth * 0.5;

                AnimateSelector(currentLocation, newLocation, 0);
            }
        }

        protected override void OnMouseUp(MouseButtonEventArgs e)
        {
            base.OnMouseUp(e);

            if (e == null)
            {
                return;
            }

            if (m_keyboardInputLock)
            {
                e.Handled = true;
                return;
            }

            m_dragging = false;
            ReleaseMouseCapture();

            m_currentLocation = m_selectionRectTransform.X;

            // Converts the release point into an item index. With ItemWidth 100, X 250 gives
            // floor(2.5) = 2. X -5 gives -1, which the next line clamps to 0.
            var mouseLocation = (int)Math.Floor(e.GetPosition(m_gridContainer).X / ItemWidth);

            SelectedIndex = Math.Min(Math.Max(mouseLocation, 0), Items.Count - 1);

            // If the index did not change, no SelectionChanged is raised, so this call is what
            // returns a dragged selector to its slot.
            if (m_wasDragging)
            {
                AnimateSelector(m_currentLocation, SelectedIndex * ItemWidth, ANIMATION_TIME);
            }

            m_wasDragging = false;
            m_mouseInputLock = false;
        }

        protected override void OnLostKeyboardFocus(KeyboardFocusChangedEventArgs e)
        {
            base.OnLostKeyboardFocus(e);
            m_keyboardInputLock = false;
            // Keeps the tab-focus flag while a mouse gesture is in progress. When the window is
            // inactive, focus left by switching windows, so the flag is also kept for when the
            // user returns.
            if (!m_mouseInputLock)
            {
                var window = Window.GetWindow(this);

                if (window != null)
                {
                    if (window.IsActive)
                    {
                        TabbedToFocus = false;
                    }
                }
                else
                {
                    TabbedToFocus = false;
                }
            }
        }

        protected override void OnLostMouseCapture(MouseEventArgs e)
        {
            base.OnLostMouseCapture(e);
            // Capture can be lost without a mouse-up, for example when a window takes focus.
            // Without this line the keyboard would stay blocked.
            m_mouseInputLock = false;
        }

        protected override void OnPreviewKeyDown(KeyEventArgs e)
        {
            base.OnPreviewKeyDown(e);

            if (e == null)
            {
                return;
            }

            if (m_mouseInputLock)
            {
                e.Handled = true;
                return;
            }

            // Set on every key down not rejected above, and cleared in OnPreviewKeyUp.
            m_keyboardInputLock = true;

            switch (e.Key)
            {
                case Key.Space:
                    AttachedBool.SetIsPressed(this, true);
                    e.Handled = true;
                    break;
                case Key.Left:
                    DecrementSelectedIndex();
                    e.Handled = true;
                    break;
                case Key.Right:
                    IncrementSelectedIndex();
                    e.Handled = true;
                    break;
                case Key.Home:
                    SelectedIndex = 0;
                    e.Handled = true;
                    break;
                case Key.End:
                    SelectedIndex = Items.Count - 1;
                    e.Handled = true;
                    break;
                case Key.Tab:
                    // Tab pressed inside the control is leaving it. The matching key-up is ignored
                    // in OnPreviewKeyUp because the keyboard lock is set.
                    TabbedToFocus = false;
                    break;
                // Marked handled here in the preview stage so the base ListBox does not move the
                // selection for these keys.
                case Key.Up:
                case Key.Down:
                case Key.Prior:
                case Key.Next:
                    e.Handled = true;
                    break;
            }
        }

        protected override void OnPreviewKeyUp(KeyEventArgs e)
        {
            if (e != null)
            {
                // A Tab key-up with no lock set means the Tab key-down happened elsewhere and
                // focus arrived by tabbing.
                if (e.Key == Key.Tab && !m_keyboardInputLock)
                {
                    TabbedToFocus = true;
                }
                if (e.Key == Key.Space)
                {
                    AttachedBool.SetIsPressed(this, false);
                }
            }
            m_keyboardInputLock = false;
        }

        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectionChanged(e);

            // For keyboard or code changes, the selector slides from the previous index's slot to
            // the new one. After a drag it starts instead from where the pointer left it.
            if (!m_dragging && !m_wasDragging)
            {
                AnimateSelector(m_previousSelectedIndex * ItemWidth, SelectedIndex * ItemWidth, ANIMATION_TIME);
            }

            if (m_wasDragging)
            {
                AnimateSelector(m_currentLocation, SelectedIndex * ItemWidth, ANIMATION_TIME);
            }

            // Updated last so the next change animates from this slot.
            m_previousSelectedIndex = SelectedIndex;
        }

        protected override void OnRenderSizeChanged(SizeChangedInfo sizeInfo)
        {
            base.OnRenderSizeChanged(sizeInfo);

            // Resizing can change the slot positions and the clamp limit, so the selector snaps
            // without animation to the current index. The items share the control's width.
            ItemWidth = Items.Count == 0 ? 0d : sizeInfo.NewSize.Width / Items.Count;
            AnimateSelector(m_selectionRectTransform.X, SelectedIndex * ItemWidth, 0);
        }

        /// <summary>
        /// Left empty and does not call base, so the base class's handling of capture changes does
        /// not run.
        /// </summary>
        protected override void OnIsMouseCapturedChanged(DependencyPropertyChangedEventArgs e)
        {
        }

        private void MultiSwitchLoaded(object sender, RoutedEventArgs e)
        {
            ControlSetup();
        }

        private void ControlSetup()
        {
            // Binds Tag to the theme resource so it can be read as an animation. If the key is
            // missing, Tag stays null and no animation is prepared.
            SetResourceReference(TagProperty, new ComponentResourceKey(typeof(MultiSwitch), "DoubleAnimation"));
            m_animation = Tag as DoubleAnimation;

            if (m_animation != null)
            {
                // Clone returns an unfrozen copy, so its properties can be changed per call.
                m_unfrozenAnimation = m_animation.Clone();
            }
        }

        private void AnimateSelector(double currentTransform, double newTransform, double time)
        {
            if (m_unfrozenAnimation != null && m_selectionRect != null)
            {
                // Clamps the target into the grid. With the grid 300 wide and 3 items, ItemWidth
                // is 100 and the maximum is 300 - 100 - 2 = 198, so the last slot's target of 200
                // becomes 198.
                if (newTransform <= 0d)
                {
                    newTransform = 0d;
                }
                else if (newTransform >= m_gridContainer.ActualWidth - ItemWidth - SELECTOR_MARGIN)
                {
                    newTransform = m_gridContainer.ActualWidth - ItemWidth - SELECTOR_MARGIN;
                }

                if (!AnimateChanges)
                {
                    time = 0;
                }

                // DurationManager can switch every duration to its Time0000 value. Otherwise the
                // requested milliseconds are used, and 0 gives an instant jump.
                m_unfrozenAnimation.Duration = DurationManager.Instance.UseDurations ? TimeSpan.FromMilliseconds(time) : DurationManager.Time0000;
                m_unfrozenAnimation.From = currentTransform;
                m_unfrozenAnimation.To = newTransform;
                // The same animation drives the fill and the border transforms, so both move
                // together.
                m_selectionRectTransform.BeginAnimation(TranslateTransform.XProperty, m_unfrozenAnimation);
                m_selectionRectBorderTransform.BeginAnimation(TranslateTransform.XProperty, m_unfrozenAnimation);
            }
        }

        private void DecrementSelectedIndex()
        {
            // Left stops at the first item and does not wrap around. Right is bounded the same way
            // at the last item.
            if (SelectedIndex - 1 >= 0)
            {
                SelectedIndex--;
            }
        }

        private void IncrementSelectedIndex()
        {
            if (SelectedIndex + 1 < Items.Count)
            {
                SelectedIndex++;
            }
        }
    }
}
