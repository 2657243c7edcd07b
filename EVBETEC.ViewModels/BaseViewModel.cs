using System.ComponentModel;

namespace EVBETEC.ViewModels
{
	/// <summary>
	/// Root of every view model: raises PropertyChanged for the views' bindings.
	/// </summary>
	public class BaseViewModel : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;

		protected void NotifyPropertyChanged(string propertyName)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
