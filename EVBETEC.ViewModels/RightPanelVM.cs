using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using EVBETEC.UIHelperClasses.Commanding;
using EVBETEC.ViewModels.Models;

namespace EVBETEC.ViewModels
{
	/// <summary>
	/// The right-hand panel. For the wizard, ContentItems are its steps: Back and Next move one
	/// step, and a step header takes the user back to a step already reached. No move passes
	/// ConditionalVisibility.StopStepIndex, the last step the user may reach after a change that
	/// altered a later step; arriving at that step lifts the stop.
	/// </summary>
	public class RightPanelVM : BaseViewModel
	{
		private string m_templateIdentifier;

		private bool m_isActionsVisible;

		private bool m_isWizardVisible;

		private bool m_isItemsVisible;

		private int m_currentStepIndex = -1;

		/// <summary>
		/// The furthest step the user has been on.
		/// </summary>
		private int m_reachedStepIndex;

		/// <summary>
		/// The step that was current when the content was last cleared.
		/// </summary>
		private int m_previousStepIndex;

		public RightPanelVM()
		{
			BackCommand = new RelayCommand(OnBack, CanGoBack);
			NextCommand = new RelayCommand(OnNext, CanGoNext);
			GoToStepCommand = new RelayCommand(OnGoToStep, CanGoToStep);
		}

		/// <summary>
		/// Raised with a step whose help is always shown, when it becomes current.
		/// </summary>
		public event EventHandler<object> ShowHelpContent;

		public ObservableCollection<BaseViewModel> ContentItems { get; } = new ObservableCollection<BaseViewModel>();

		public RelayCommand BackCommand { get; private set; }

		public RelayCommand NextCommand { get; private set; }

		/// <summary>
		/// Takes the step to go to as its parameter.
		/// </summary>
		public RelayCommand GoToStepCommand { get; private set; }

		/// <summary>
		/// True while the configuration is read again.
		/// </summary>
		public bool IsRefreshing { get; set; }

		public StepTemplate CurrentStep
		{
			get
			{
				return m_currentStepIndex < 0 ? null : ContentItems[m_currentStepIndex] as StepTemplate;
			}
		}

		/// <summary>
		/// Picks the view of the panel: one of the Constants view identifiers.
		/// </summary>
		public string TemplateIdentifier
		{
			get
			{
				return m_templateIdentifier;
			}
			set
			{
				m_templateIdentifier = value;
				NotifyPropertyChanged("TemplateIdentifier");
			}
		}

		public bool IsActionsVisible
		{
			get
			{
				return m_isActionsVisible;
			}
			set
			{
				m_isActionsVisible = value;
				NotifyPropertyChanged("IsActionsVisible");
			}
		}

		public bool IsWizardVisible
		{
			get
			{
				return m_isWizardVisible;
			}
			set
			{
				m_isWizardVisible = value;
				NotifyPropertyChanged("IsWizardVisible");
			}
		}

		public bool IsItemsVisible
		{
			get
			{
				return m_isItemsVisible;
			}
			set
			{
				m_isItemsVisible = value;
				NotifyPropertyChanged("IsItemsVisible");
			}
		}

		/// <summary>
		/// Empties the panel but remembers the current step for SetToPreviousInstance.
		/// </summary>
		public void ClearContent()
		{
			if (m_currentStepIndex >= 0)
			{
				m_previousStepIndex = m_currentStepIndex;
			}
			m_currentStepIndex = -1;
			ContentItems.Clear();
		}

		public void AddContentItem(BaseViewModel item)
		{
			ContentItems.Add(item);
		}

		public void ShowActions(bool show)
		{
			IsActionsVisible = show;
		}

		public void setVisibility(bool actions, bool wizard, bool items)
		{
			IsActionsVisible = actions;
			IsWizardVisible = wizard;
			IsItemsVisible = items;
		}

		public void SetFirstStep()
		{
			m_reachedStepIndex = 0;
			ShowStep(0);
		}

		public void SetToPreviousInstance()
		{
			ShowStep(Math.Min(m_previousStepIndex, ContentItems.Count - 1));
		}

		/// <summary>
		/// Called once the content is complete: from then on every change of an element, or of
		/// the inputs its value brings in, updates whether Back, Next and the step headers may be
		/// used.
		/// </summary>
		public void NotifyContent()
		{
			foreach (StepTemplate step in ContentItems.OfType<StepTemplate>())
			{
				Watch(step.StepItems);
			}
			NotifyPropertyChanged("ContentItems");
			NotifyPropertyChanged("CurrentStep");
			RefreshCommands();
		}

		/// <summary>
		/// Shows the wizard at the given step, or empty when there is no step.
		/// </summary>
		private void ShowStep(int index)
		{
			IsWizardVisible = true;
			IsItemsVisible = true;
			m_currentStepIndex = ContentItems.Count == 0 ? -1 : index;
			for (int i = 0; i < ContentItems.Count; i++)
			{
				(ContentItems[i] as StepTemplate).IsCurrent = i == m_currentStepIndex;
			}
			if (m_currentStepIndex >= 0)
			{
				m_reachedStepIndex = Math.Max(m_reachedStepIndex, m_currentStepIndex);
				if (m_currentStepIndex == ConditionalVisibility.StopStepIndex)
				{
					ConditionalVisibility.StopStepIndex = ContentItems.Count - 1;
				}
				if (CurrentStep.AlwaysShowHelp)
				{
					ShowHelpContent?.Invoke(this, CurrentStep);
				}
			}
			NotifyPropertyChanged("CurrentStep");
			RefreshCommands();
		}

		private bool CanGoBack(object parameter)
		{
			return m_currentStepIndex > 0;
		}

		private bool CanGoNext(object parameter)
		{
			int next = m_currentStepIndex + 1;
			return m_currentStepIndex >= 0 && next < ContentItems.Count && next <= ConditionalVisibility.StopStepIndex
				&& !VisibleInputs(CurrentStep.StepItems).Any(item => item.HasError);
		}

		/// <summary>
		/// The visible inputs, each followed by the visible inputs that its value brings in.
		/// </summary>
		private static IEnumerable<TemplateViewModel> VisibleInputs(IEnumerable<BaseViewModel> items)
		{
			foreach (TemplateViewModel item in items.OfType<TemplateViewModel>().Where(item => item.IsVisible))
			{
				yield return item;
				if (!item.AreTemplatesVisible)
				{
					continue;
				}
				foreach (TemplateViewModel template in VisibleInputs(item.RunTimeTemplates))
				{
					yield return template;
				}
			}
		}

		private void Watch(IEnumerable<BaseViewModel> items)
		{
			foreach (TemplateViewModel item in items.OfType<TemplateViewModel>())
			{
				item.PropertyChanged -= OnStepItemChanged;
				item.PropertyChanged += OnStepItemChanged;
				item.RunTimeTemplates.CollectionChanged -= OnRunTimeTemplatesChanged;
				item.RunTimeTemplates.CollectionChanged += OnRunTimeTemplatesChanged;
				Watch(item.RunTimeTemplates);
			}
		}

		private bool CanGoToStep(object parameter)
		{
			int index = ContentItems.IndexOf(parameter as BaseViewModel);
			return index >= 0 && index <= m_reachedStepIndex && index <= ConditionalVisibility.StopStepIndex;
		}

		private void OnBack(object parameter)
		{
			if (CanGoBack(parameter))
			{
				ShowStep(m_currentStepIndex - 1);
			}
		}

		private void OnNext(object parameter)
		{
			if (CanGoNext(parameter))
			{
				ShowStep(m_currentStepIndex + 1);
			}
		}

		private void OnGoToStep(object parameter)
		{
			if (CanGoToStep(parameter))
			{
				ShowStep(ContentItems.IndexOf(parameter as BaseViewModel));
			}
		}

		private void OnStepItemChanged(object sender, PropertyChangedEventArgs e)
		{
			RefreshCommands();
		}

		/// <summary>
		/// A changed value brings in other inputs: they are watched too.
		/// </summary>
		private void OnRunTimeTemplatesChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			if (e.NewItems != null)
			{
				Watch(e.NewItems.OfType<BaseViewModel>());
			}
			RefreshCommands();
		}

		private void RefreshCommands()
		{
			BackCommand.RaiseCanExecuteChanged();
			NextCommand.RaiseCanExecuteChanged();
			GoToStepCommand.RaiseCanExecuteChanged();
		}
	}
}
