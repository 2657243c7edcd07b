using System.Collections.ObjectModel;
using EVBETEC.UIHelperClasses.Commanding;

namespace EVBETEC.ViewModels
{
	/// <summary>
	/// The box that lists the wizard's configuration errors; OK empties and hides it.
	/// </summary>
	public class ErrorMessageBoxVM : BaseViewModel
	{
		private string m_title;

		private bool m_isVisible;

		public ErrorMessageBoxVM()
		{
			OkCommand = new RelayCommand(OnOk);
		}

		public ObservableCollection<string> ErrorMessages { get; } = new ObservableCollection<string>();

		public RelayCommand OkCommand { get; private set; }

		public string Title
		{
			get
			{
				return m_title;
			}
			set
			{
				m_title = value;
				NotifyPropertyChanged("Title");
			}
		}

		public bool IsVisible
		{
			get
			{
				return m_isVisible;
			}
			set
			{
				m_isVisible = value;
				NotifyPropertyChanged("IsVisible");
			}
		}

		/// <summary>
		/// Shows the box when it has messages. Called after each message, so it only sets a flag.
		/// </summary>
		public void CanShow()
		{
			IsVisible = ErrorMessages.Count != 0;
		}

		private void OnOk(object parameter)
		{
			ErrorMessages.Clear();
			IsVisible = false;
		}
	}
}
