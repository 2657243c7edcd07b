using System;
using System.Windows.Input;

namespace EVBETEC.UIHelperClasses.Commanding
{
	/// <summary>
	/// An ICommand made from a delegate. Execute runs it at once, because callers rely on its work
	/// being done when Execute returns. CommandManager is not used, so the class loads without WPF.
	/// </summary>
	public class RelayCommand : ICommand
	{
		private readonly Action<object> m_execute;

		private readonly Predicate<object> m_canExecute;

		public event EventHandler CanExecuteChanged;

		public RelayCommand(Action<object> execute, Predicate<object> canExecute = null)
		{
			m_execute = execute;
			m_canExecute = canExecute;
		}

		public bool CanExecute(object parameter)
		{
			return m_canExecute == null || m_canExecute(parameter);
		}

		public void Execute(object parameter)
		{
			m_execute(parameter);
		}

		public void RaiseCanExecuteChanged()
		{
			CanExecuteChanged?.Invoke(this, EventArgs.Empty);
		}
	}
}
