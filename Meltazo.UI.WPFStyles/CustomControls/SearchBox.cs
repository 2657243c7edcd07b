/*
 * A text box that raises a bubbling BeginSearch event carrying its current text. Each text change
 * restarts a one-second DispatcherTimer, and a tick raises the search, so typing bursts yield one
 * search after the pause. Return raises it at once, but only while the timer is still running;
 * raising always stops the timer. Escape and the template's clear button empty the text, which
 * restarts the countdown like any edit. A watermark part is shown only while the text is empty.
 */
namespace WPF_Styles.CustomControls
{
#region Using Directives
#region .NET Directives
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;
using System.Runtime.InteropServices;
#endregion
#region Custom Directives
using WPFStyles.CustomEventArgs;
#endregion
#endregion

	/// <summary>
	///     SearchBox
	/// </summary>
	[ComVisible(false)]
	public class SearchBox : TextBox
	{
		#region Data + Event

		public static readonly DependencyProperty ClearButtonToolTipProperty = DependencyProperty.Register("ClearButtonToolTip",
		                                                                                                    typeof(object),
		                                                                                                    typeof(SearchBox),
		                                                                                                    new PropertyMetadata(null));
		/// <summary>
		/// Bubbling lets a parent element handle BeginSearch from any SearchBox inside it.
		/// </summary>
		public static readonly RoutedEvent BeginSearchEvent = EventManager.RegisterRoutedEvent("BeginSearch",
		                                                                                       RoutingStrategy.Bubble,
		                                                                                       typeof(EventHandler<BeginSearchRoutedEventArgs>)
		                                                                                       , typeof(SearchBox));

		/// <summary>
		/// Its running state marks a text change that has not yet produced a search, and Return
		/// relies on that.
		/// </summary>
		private DispatcherTimer m_Timer;
		private Button m_btnClear;
		/// <summary>
		/// Starts as a detached TextBlock so OnTextChanged can set visibility before any template
		/// is applied.
		/// </summary>
		private TextBlock m_waterMark = new TextBlock();

		#endregion

		#region Event Handler

		public event EventHandler<BeginSearchRoutedEventArgs> BeginSearch
		{
			add
			{
				AddHandler(BeginSearchEvent, value);
			}
			remove
			{
				RemoveHandler(BeginSearchEvent, value);
			}
		}

		#endregion

		#region Property

		public object ClearButtonToolTip
		{
			get
			{
				return GetValue(ClearButtonToolTipProperty);
			}
			set
			{
				SetValue(ClearButtonToolTipProperty, value);
			}
		}

		#endregion

		#region Constructor

		[SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
		static SearchBox()
		{
			DefaultStyleKeyProperty.OverrideMetadata(typeof(SearchBox), new FrameworkPropertyMetadata(typeof(SearchBox)));
			AcceptsReturnProperty.OverrideMetadata(typeof(SearchBox),
			                                       new FrameworkPropertyMetadata(AcceptsReturnPropertyChanged));
		}

		public SearchBox()
		{
			m_Timer = new DispatcherTimer
			                {
			                	Interval = new TimeSpan(0, 0, 1)
			                };
			if (m_Timer == null)
			{
				return;
			}

			m_Timer.Tick += TimerTick;
		}

		~SearchBox()
		{
			if (m_Timer == null)
			{
				return;
			}
			m_Timer.Stop();
			m_Timer.Tick -= TimerTick;
			m_Timer = null;
			if (m_btnClear == null)
			{
				return;
			}
			m_btnClear.Click -= ClearSearchBoxClick;
		}

		#endregion

		#region Methods

		public override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			// The watermark field is replaced by the template part. If the part is missing,
			// a detached TextBlock is used instead.
			m_waterMark = GetTemplateChild(@"txtWatermark") as TextBlock ?? new TextBlock();
			m_btnClear = GetTemplateChild(@"btnClearSearchBox") as Button;
			if (m_btnClear == null)
			{
				// Without a clear button there is no click handler to attach.
				return;
			}
			m_btnClear.Click += ClearSearchBoxClick;
		}

		protected override void OnTextChanged(TextChangedEventArgs e)
		{
			// Stopping and then starting resets the one-second countdown, so the tick comes one
			// second after the latest keystroke, not the first.
			m_Timer.Stop();
			if (Text.Length == 0)
			{
                m_waterMark.Visibility = Visibility.Visible;
			}
			else
			{
				m_waterMark.Visibility = Visibility.Collapsed;
			}
			m_Timer.Start();
			base.OnTextChanged(e);
		}

		/// <summary>
		///     Raises the <see cref="E:System.Windows.UIElement.KeyDown" /> routed event.
		/// </summary>
		/// <param name="e">
		///     The <see cref="T:System.Windows.Input.KeyEventArgs" /> that contains the event data.
		/// </param>
		protected override void OnKeyDown(KeyEventArgs e)
		{
			if (e == null)
			{
				return;
			}

			base.OnKeyDown(e);
			if (e.Key == Key.Return)
			{
				// After a search has fired and stopped the timer, Return does nothing until the
				// text changes again. For example, type "abc" and press Return within a second:
				// one search; press Return again: none.
				if (!m_Timer.IsEnabled)
				{
					return;
				}
				RaiseBeginSearch();
			}
			if (e.Key == Key.Escape)
			{
				// This edit goes through OnTextChanged, so an empty-text search follows one second
				// later.
				Text = string.Empty;
			}
		}

		private void RaiseBeginSearch()
		{
			var routedEventArgs = new BeginSearchRoutedEventArgs(BeginSearchEvent, Text);
			RaiseEvent(routedEventArgs);
			if (m_Timer == null)
			{
				return;
			}
			// Stopping here keeps a pending tick from repeating a search that Return already
			// raised.
			m_Timer.Stop();
		}

		private static void AcceptsReturnPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var searchBox = (SearchBox) d;
			// Any attempt to turn AcceptsReturn on is reverted, keeping Return as the search key,
			// not a line break.
			if ((bool) e.NewValue)
			{
				searchBox.AcceptsReturn = false;
			}
		}

		/// <summary>
		///     Raises the search when the timer elapses.
		/// </summary>
		private void TimerTick(object sender, EventArgs e)
		{
			RaiseBeginSearch();
		}

		private void ClearSearchBoxClick(object sender, EventArgs e)
		{
			// For non-empty text this raises TextChanged, so the watermark reappears and the timer
			// restarts.
			Clear();
		}

		#endregion
	}
}
