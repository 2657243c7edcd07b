using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Windows;
using EVBETEC.Model.Data;
using EVBETEC.ViewModels.Models;

namespace EVBETEC.ViewModels
{
	/// <summary>
	/// A text input. Its text is judged by InputMode and Regex, and the view is told through
	/// IDataErrorInfo.
	/// </summary>
	public class TextBoxTemplate : TemplateViewModel, IDataErrorInfo
	{
		private static readonly ResourceManager messaging = new ResourceManager("EVBETEC.ViewModels.Resources.Messaging", Assembly.GetExecutingAssembly());

		private string m_textValue = "";

		public int MaxLength { get; set; }

		public ValueMode InputMode { get; set; }

		/// <summary>
		/// True when the value and limits follow the inch or mm choice.
		/// </summary>
		public bool Convert { get; set; }

		/// <summary>
		/// Limits for Double and Integer, in the current culture's form; empty means no limit.
		/// </summary>
		public string MinLimit { get; set; }

		public string MaxLimit { get; set; }

		public string Regex { get; set; }

		/// <summary>
		/// Shown when the text is not valid.
		/// </summary>
		public string ErrorMessage { get; set; }

		public bool AcceptsReturn { get; set; }

		public int ElementWidth { get; set; }

		public GridLength LabelColoumnWidth { get; set; }

		/// <summary>
		/// Inputs whose conditions read this one are checked again on each change.
		/// </summary>
		public string TextValue
		{
			get
			{
				return m_textValue;
			}
			set
			{
				m_textValue = value;
				NotifyPropertyChanged("TextValue");
				if (InputData != null)
				{
					ConditionalVisibility.InvokeSubjectChanged(InputData.ID);
				}
			}
		}

		public override bool HasError
		{
			get
			{
				return Validate() != null;
			}
		}

		public string Error
		{
			get
			{
				return Validate();
			}
		}

		public string this[string columnName]
		{
			get
			{
				return columnName == "TextValue" ? Validate() : null;
			}
		}

		public override string GetValue()
		{
			return TextValue ?? "";
		}

		/// <summary>
		/// Returns the message to show, or null when the text is valid.
		/// </summary>
		private string Validate()
		{
			string text = TextValue ?? "";
			bool valid = true;
			double number;
			switch (InputMode)
			{
			case ValueMode.NonEmpty:
				valid = text.Trim().Length != 0;
				break;
			case ValueMode.Double:
				valid = double.TryParse(text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out number) && IsWithinLimits(number);
				break;
			case ValueMode.Integer:
				int integer;
				valid = int.TryParse(text, NumberStyles.Integer, CultureInfo.CurrentCulture, out integer) && IsWithinLimits(integer);
				break;
			}
			if (valid && !string.IsNullOrEmpty(Regex))
			{
				valid = System.Text.RegularExpressions.Regex.IsMatch(text, Regex);
			}
			if (valid)
			{
				return null;
			}
			return string.IsNullOrEmpty(ErrorMessage) ? messaging.GetString("InvalidValueMessage", CultureInfo.CurrentCulture) : ErrorMessage;
		}

		private bool IsWithinLimits(double number)
		{
			double limit;
			if (double.TryParse(MinLimit, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out limit) && number < limit)
			{
				return false;
			}
			return !double.TryParse(MaxLimit, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out limit) || number <= limit;
		}
	}
}
