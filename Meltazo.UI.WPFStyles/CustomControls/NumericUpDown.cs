/*
 * A numeric text box whose increment and decrement buttons stop responding when the value sits at
 * its bounds. The static constructor hooks changes to Value, Minimum, Maximum and IsReadOnly to
 * CheckValue. CheckValue sets the buttons' hit testing from the current value. OnApplyTemplate
 * finds the button and border parts and wires the button clicks. CheckValue does nothing until
 * those parts exist, so the call at the end of OnApplyTemplate sets the first state. Each button
 * click changes Value by YIncrementValue, with btnChange raised for the length of the assignment.
 */
namespace WPF_Styles.CustomControls
{
#region Using Directives
#region .NET Directives
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
#endregion
#region Custom Directives
using WPFStyles.CustomControls.Common;
#endregion
#endregion

	public class NumericUpDown : TextBoxWithIncrement
	{
		#region Data + Event

		public static readonly DependencyProperty HasButtonsProperty;
		private RepeatButton m_incrementButton;
		private RepeatButton m_decrementButton;
		private Border m_incrementBorder;
		private Border m_decrementBorder;
		/// <summary>
		/// True only while a button click is assigning Value, so ShouldUpdateText reports true for
		/// calls made during that assignment.
		/// </summary>
		private bool btnChange;

		#endregion

		#region Property

		/// <summary>
		///     Gets Or sets HasButtons.
		///     <see cref="HasButtonsProperty" />
		/// </summary>
		public bool HasButtons
		{
			get
			{
				return (bool) GetValue(HasButtonsProperty);
			}
			set
			{
				SetValue(HasButtonsProperty, value);
			}
		}

		#endregion

		#region Constructor

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
		static NumericUpDown()
		{
			HasButtonsProperty = DependencyProperty.Register("HasButtons", typeof (bool), typeof (NumericUpDown),
			                                                 new PropertyMetadata(true));
			DefaultStyleKeyProperty.OverrideMetadata(typeof (NumericUpDown), new FrameworkPropertyMetadata(typeof (NumericUpDown)));
			// Value defaults to zero here and binds two-way by default, so a bound source is
			// updated on button clicks without setting Mode in XAML.
			ValueProperty.OverrideMetadata(typeof (NumericUpDown), new FrameworkPropertyMetadata(decimal.Zero,
			                                                                                     FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
			                                                                                     ValuePropertyChanged));
			MinimumProperty.OverrideMetadata(typeof (NumericUpDown), new PropertyMetadata(null, MinimumValuePropertyChanged));
			MaximumProperty.OverrideMetadata(typeof (NumericUpDown), new PropertyMetadata(null, MaximumValuePropertyChanged));
			// Minimum, Maximum and this IsReadOnly override all route their changes to CheckValue,
			// so the button state follows the latest value and bounds.
			IsReadOnlyProperty.OverrideMetadata(typeof (NumericUpDown), new FrameworkPropertyMetadata(IsReadOnlyPropertyChanged));
		}

		#endregion

		#region Methods

		public override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			m_incrementButton = GetTemplateChild("IncrementButton") as RepeatButton;
			m_decrementButton = GetTemplateChild("DecrementButton") as RepeatButton;
			m_incrementBorder = GetTemplateChild("IncrementBorder") as Border;
			m_decrementBorder = GetTemplateChild("DecrementBorder") as Border;
			// Click handlers and the read-only lock are applied only when both buttons are
			// present; a template with just one button gets neither.
			if ((m_decrementButton != null) && (m_incrementButton != null))
			{
				m_decrementButton.Click += DecrementButtonOnClick;
				m_incrementButton.Click += IncrementButtonOnClick;
				if (IsReadOnly)
				{
					m_decrementButton.IsHitTestVisible = false;
					m_incrementButton.IsHitTestVisible = false;
				}
			}
			CheckValue(this);
		}

		internal override bool ShouldUpdateText()
		{
			// A button-driven change forces an update even when the base rule alone would return
			// false.
			return btnChange || base.ShouldUpdateText();
		}

		protected override void OnMouseDown(MouseButtonEventArgs e)
		{
			if (e == null)
			{
				return;
			}

			if (m_decrementBorder == null || m_incrementBorder == null)
			{
				base.OnMouseDown(e);
				return;
			}

			// A press over either button border is marked handled so it stops here, and the base
			// handling runs only for presses elsewhere on the control.
			if (m_incrementBorder.IsMouseOver || m_decrementBorder.IsMouseOver)
			{
				e.Handled = true;
			}
			else
			{
				base.OnMouseDown(e);
			}
		}

		private static void IsReadOnlyPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			bool readonlyvalue = (bool) e.NewValue;
			var nud = (NumericUpDown) d;
			if ((nud.m_incrementButton != null) && (nud.m_decrementButton != null))
			{
				nud.m_incrementButton.IsHitTestVisible = !readonlyvalue;
				nud.m_decrementButton.IsHitTestVisible = !readonlyvalue;
			}
			// CheckValue returns at once while read-only, so it only adjusts the buttons when the
			// control becomes editable. That call re-disables whichever button sits at a bound
			// after both were just re-enabled.
			CheckValue(nud);
		}

		private static void ValuePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var nud = (NumericUpDown) d;
			if (nud != null)
			{
				CheckValue(nud);
			}
		}

		private static void MaximumValuePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var nud = (NumericUpDown) d;
			if (nud != null)
			{
				CheckValue(nud);
			}
		}

		private static void MinimumValuePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var nud = (NumericUpDown) d;
			if (nud != null)
			{
				CheckValue(nud);
			}
		}

		private static void CheckValue(NumericUpDown Nud)
		{
			// While read-only, the lock set by OnApplyTemplate and IsReadOnlyPropertyChanged is
			// left unchanged, and no bound check overrides it.
			if (Nud.IsReadOnly)
			{
				return;
			}
			if (Nud.m_incrementButton == null || Nud.m_decrementButton == null)
			{
				return;
			}
			// Only exact equality counts: with Maximum 10, a Value of 10 disables the increment
			// button, while 9 or 10.5 leaves it enabled.
			if ((Nud.Value == Nud.Maximum))
			{
				Nud.m_incrementButton.IsHitTestVisible = false;
			}
			else
			{
				Nud.m_incrementButton.IsHitTestVisible = true;
			}
			if ((Nud.Value == Nud.Minimum))
			{
				Nud.m_decrementButton.IsHitTestVisible = false;
			}
			else
			{
				Nud.m_decrementButton.IsHitTestVisible = true;
			}
		}

		private void IncrementButtonOnClick(object sender, RoutedEventArgs routedEventArgs)
		{
			// The flag is set before and cleared after the assignment, so the property callbacks
			// triggered by this set see it as true.
			btnChange = true;
			Value = Value + YIncrementValue;
			btnChange = false;
		}

		private void DecrementButtonOnClick(object sender, RoutedEventArgs routedEventArgs)
		{
			btnChange = true;
			Value = Value - YIncrementValue;
			btnChange = false;
		}

		#endregion
	}
}
