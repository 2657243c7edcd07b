/*
 * Turns the configured input groups into wizard steps in the right panel and wires the controls'
 * option changes. Each InputElementGroup becomes a StepTemplate, whose items come from
 * inputTypesToTemplates. That method recurses into the elements that hang off an option or a
 * checkbox state. The change handlers rebuild the templates shown beneath a control and then
 * notify ConditionalVisibility. setExtractor, setLeftPanelVM and setRightPanelVM must be called
 * before the other public members, which dereference those fields. The first wizard opening builds
 * the steps and keeps them in m_savedWizardLink; later openings reuse them until a refresh drops
 * the cache.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using EVBETEC.Model;
using EVBETEC.Model.Data;
using EVBETEC.UIHelperClasses;
using EVBETEC.UIHelperClasses.Commanding;
using EVBETEC.ViewModels.Models;

namespace EVBETEC.ViewModels
{
	public class ProgramVM : WizardDataVM
	{
		private bool devMode;

		private InputDataManager m_extractor;

		private LeftPanelVM m_leftpanelVM;

		private RightPanelVM m_rightpanelVM;

		/// <summary>
		/// Holds the step items from the first build; null means the next wizard opening rebuilds
		/// them from DataFromXML.
		/// </summary>
		private RightPanelVM m_savedWizardLink;

		private bool isRefreshing;

		private ErrorMessageBoxVM errorMessage;

		private KeyGestureConverter kconverter = new KeyGestureConverter();

		/// <summary>
		/// Setting this also sets the right panel's flag, so m_rightpanelVM must already be set.
		/// </summary>
		public bool IsRefreshing
		{
			get
			{
				return isRefreshing;
			}
			set
			{
				isRefreshing = value;
				m_rightpanelVM.IsRefreshing = isRefreshing;
			}
		}

		/// <summary>
		/// Maps the left-panel index of the link whose ListName equals the wizard title to the
		/// configured gesture text. Without loaded data or gesture text the dictionary is empty,
		/// and a NotSupportedException from the lookup also leaves it empty.
		/// </summary>
		public override Dictionary<int, string> KeyGestures
		{
			get
			{
				Dictionary<int, string> dictionary = new Dictionary<int, string>();
				string text = string.Empty;
				if (m_extractor.DataFromXML != null)
				{
					text = m_extractor.DataFromXML.UserInputs.KeyGestureText;
				}
				if (!string.IsNullOrEmpty(text))
				{
					try
					{
						IEnumerable<BaseViewModel> source = from m in m_leftpanelVM.Links
							where (m as ListItemTemplate).ListName.Equals(m_extractor.DataFromXML.UserInputs.Title)
							select m;
						int key = m_leftpanelVM.Links.IndexOf(source.FirstOrDefault());
						dictionary.Add(key, text);
					}
					catch (NotSupportedException)
					{
					}
				}
				return dictionary;
			}
		}

		public event EventHandler<object> ShowHelpContent;

		public ProgramVM(ErrorMessageBoxVM errorMessage)
		{
			this.errorMessage = errorMessage;
		}

		/// <summary>
		/// The parameter is cast to ListItemTemplate, so other types throw. A refresh first drops
		/// the cache and the visibility state. A WizardLink entry shows the wizard, either built
		/// afresh or restored from the cache, and then initializes ConditionalVisibility over the
		/// displayed steps. Any other entry hides the actions, wizard and items areas.
		/// </summary>
		public void RightPanelContent(object parameter)
		{
			if (IsRefreshing)
			{
				m_rightpanelVM.IsRefreshing = IsRefreshing;
				m_savedWizardLink = null;
				ConditionalVisibility.Clear();
			}
			ListItemTemplate listItemTemplate = (ListItemTemplate)parameter;
			if (listItemTemplate != null)
			{
				if (listItemTemplate.Identifier.Equals(Constants.WizardLink))
				{
					m_rightpanelVM.ClearContent();
					ConditionalVisibility.Clear();
					m_rightpanelVM.ShowActions(show: true);
					m_rightpanelVM.TemplateIdentifier = Constants.ItemsInItemsInControl;
					// stepID is incremented before each group, so steps are numbered from 1.
					// ParentStepID - 1 then equals the step's position in ContentItems, which
					// ConditionalVisibility uses as its stop index.
					int stepID = 0;
					if (m_savedWizardLink == null)
					{
						foreach (InputElementGroup inputElementGroup in m_extractor.DataFromXML.UserInputs.InputElementGroups)
						{
							stepID++;
							addWizardSteps(inputElementGroup, m_extractor.DataFromXML.Units, stepID);
						}
						// The cache receives the items now in the panel, and SetFirstStep starts
						// the wizard at its first step; the restore path below calls
						// SetToPreviousInstance instead.
						m_savedWizardLink = new RightPanelVM();
						foreach (BaseViewModel contentItem in m_rightpanelVM.ContentItems)
						{
							m_savedWizardLink.AddContentItem(contentItem);
						}
						m_rightpanelVM.SetFirstStep();
					}
					else
					{
						foreach (BaseViewModel contentItem2 in m_savedWizardLink.ContentItems)
						{
							m_rightpanelVM.AddContentItem(contentItem2);
						}
						m_rightpanelVM.SetToPreviousInstance();
					}
					// This must come after ContentItems is filled, since initialize walks it; the
					// Clear above has already detached the previous handler.
					ConditionalVisibility.initialize(m_rightpanelVM.ContentItems, errorMessage);
					m_rightpanelVM.NotifyContent();
				}
				else
				{
					m_rightpanelVM.setVisibility(actions: false, wizard: false, items: false);
				}
			}
		}

		public void setExtractor(InputDataManager extractor)
		{
			m_extractor = extractor;
		}

		public void setLeftPanelVM(LeftPanelVM vm)
		{
			m_leftpanelVM = vm;
		}

		public void setRightPanelVM(RightPanelVM vm)
		{
			m_rightpanelVM = vm;
		}

		public void showWizardLink()
		{
			// Adds one left-panel link titled with the wizard title and tagged WizardLink, which
			// RightPanelContent recognizes.
			ListItemTemplate listItemTemplate = new ListItemTemplate(m_extractor.DataFromXML.UserInputs.Title);
			listItemTemplate.Identifier = Constants.WizardLink;
			m_leftpanelVM.AddLinkItem(listItemTemplate);
			m_leftpanelVM.NotifyLinks();
		}

		/// <summary>
		/// Only Text, DropDown, CheckBox and Radio produce a template. Elements nested under
		/// options or checkbox states are built recursively with the same stepID, so they count as
		/// part of the parent's step.
		/// </summary>
		private TemplateViewModel inputTypesToTemplates(InputElementData inputElement, UnitsType units, int stepID)
		{
			TemplateViewModel templateViewModel = null;
			switch (inputElement.InputType)
			{
			case InputElementType.Text:
			{
				templateViewModel = new TextBoxTemplate();
				((TextBoxTemplate)templateViewModel).ParentStepID = stepID;
				// fillCommonData must run before IsInfoVisible is computed from the IsHelpText,
				// Tip and HelpFilePath it sets. The info icon appears for a non-blank tip when
				// there is no help file, or for a non-blank help file path.
				fillCommonData(ref templateViewModel, ref inputElement);
				((TextBoxTemplate)templateViewModel).IsInfoVisible = (templateViewModel.IsHelpText && !string.IsNullOrWhiteSpace(templateViewModel.Tip)) || (!templateViewModel.IsHelpText && !string.IsNullOrWhiteSpace(templateViewModel.HelpFilePath));
				((TextBoxTemplate)templateViewModel).MaxLength = ((TextElementData)inputElement).MaxLength;
				((TextBoxTemplate)templateViewModel).InputMode = ((TextElementData)inputElement).Mode;
				((TextBoxTemplate)templateViewModel).Convert = ((TextElementData)inputElement).Convert;
				// When Convert is false, the plain value and limits are used. Otherwise units
				// chooses the metric or inch variants, and any other units value leaves them
				// unset.
				if (!((TextBoxTemplate)templateViewModel).Convert)
				{
					((TextBoxTemplate)templateViewModel).TextValue = ((TextElementData)inputElement).Value;
					((TextBoxTemplate)templateViewModel).MinLimit = ((TextElementData)inputElement).MinLimit;
					((TextBoxTemplate)templateViewModel).MaxLimit = ((TextElementData)inputElement).MaxLimit;
				}
				else if (UnitsType.MM == units)
				{
					((TextBoxTemplate)templateViewModel).TextValue = ((TextElementData)inputElement).MetricValue;
					((TextBoxTemplate)templateViewModel).MinLimit = ((TextElementData)inputElement).MinLimitMetric;
					((TextBoxTemplate)templateViewModel).MaxLimit = ((TextElementData)inputElement).MaxLimitMetric;
				}
				else if (units == UnitsType.Inch)
				{
					((TextBoxTemplate)templateViewModel).TextValue = ((TextElementData)inputElement).InchValue;
					((TextBoxTemplate)templateViewModel).MinLimit = ((TextElementData)inputElement).MinLimitInch;
					((TextBoxTemplate)templateViewModel).MaxLimit = ((TextElementData)inputElement).MaxLimitInch;
				}
				((TextBoxTemplate)templateViewModel).Regex = ((TextElementData)inputElement).Regex;
				((TextBoxTemplate)templateViewModel).ErrorMessage = ((TextElementData)inputElement).ErrorMsg;
				((TextBoxTemplate)templateViewModel).AcceptsReturn = ((TextElementData)inputElement).MultiLine;
				((TextBoxTemplate)templateViewModel).ElementWidth = inputElement.Width;
				((TextBoxTemplate)templateViewModel).LabelColoumnWidth = new GridLength(inputElement.LabelWidth, GridUnitType.Pixel);
				break;
			}
			case InputElementType.DropDown:
			{
				templateViewModel = new ComboBoxTemplate();
				((ComboBoxTemplate)templateViewModel).ParentStepID = stepID;
				fillCommonData(ref templateViewModel, ref inputElement);
				((ComboBoxTemplate)templateViewModel).IsInfoVisible = (templateViewModel.IsHelpText && !string.IsNullOrWhiteSpace(templateViewModel.Tip)) || (!templateViewModel.IsHelpText && !string.IsNullOrWhiteSpace(templateViewModel.HelpFilePath));
				((ComboBoxTemplate)templateViewModel).OptionChangedCommand = new RelayCommand(OnOptionsInComboboxChanged);
				// If several options are marked selected, the last one sets SelectedIndex.
				int optionIndex = 0;
				foreach (InputElementOption option in ((ChoicesElementData)inputElement).Options)
				{
					OptionTemplate optionTemplate = new OptionTemplate();
					((ComboBoxTemplate)templateViewModel).Options.Add(optionTemplate);
					optionTemplate.ID = option.ID;
					optionTemplate.OptionName = option.Value;
					optionTemplate.Selected = option.IsSelected;
					optionTemplate.InError = option.InError;
					foreach (InputElementData dynamicElement in option.DynamicElements)
					{
						optionTemplate.AddUITemplate(inputTypesToTemplates(dynamicElement, units, stepID));
					}
					if (option.IsSelected)
					{
						((ComboBoxTemplate)templateViewModel).SelectedIndex = optionIndex;
					}
					optionIndex++;
				}
				// If no option set SelectedIndex it is still -1, and the first option is used. The
				// Execute below fills the templates for the initial choice. It also raises
				// SubjectValueChanged, but during RightPanelContent's build
				// ConditionalVisibility.Clear has detached that class's handler, so nothing is
				// re-evaluated until initialize.
				if (((ComboBoxTemplate)templateViewModel).SelectedIndex == -1)
				{
					((ComboBoxTemplate)templateViewModel).SelectedIndex = 0;
				}
				((ComboBoxTemplate)templateViewModel).SelectedOption = ((ComboBoxTemplate)templateViewModel).Options[((ComboBoxTemplate)templateViewModel).SelectedIndex];
				((ComboBoxTemplate)templateViewModel).OptionChangedCommand.Execute(templateViewModel);
				((ComboBoxTemplate)templateViewModel).ElementWidth = inputElement.Width;
				((ComboBoxTemplate)templateViewModel).LabelColoumnWidth = new GridLength(inputElement.LabelWidth, GridUnitType.Pixel);
				((ComboBoxTemplate)templateViewModel).NotifyOptions();
				break;
			}
			case InputElementType.CheckBox:
			{
				templateViewModel = new CheckBoxTemplate();
				((CheckBoxTemplate)templateViewModel).ParentStepID = stepID;
				fillCommonData(ref templateViewModel, ref inputElement);
				((CheckBoxTemplate)templateViewModel).IsInfoVisible = (templateViewModel.IsHelpText && !string.IsNullOrWhiteSpace(templateViewModel.Tip)) || (!templateViewModel.IsHelpText && !string.IsNullOrWhiteSpace(templateViewModel.HelpFilePath));
				((CheckBoxTemplate)templateViewModel).OptionChangedCommand = new RelayCommand(OnCheckBoxOptionChanged);
				((CheckBoxTemplate)templateViewModel).IsValueChecked = ((CheckBoxElementData)inputElement).IsChecked;
				// Both state lists are built up front; OnCheckBoxOptionChanged later shows the one
				// that matches IsValueChecked.
				foreach (InputElementData dynamicElementListChecked in ((CheckBoxElementData)inputElement).DynamicElementListChecked)
				{
					((CheckBoxTemplate)templateViewModel).AddUICheckedTemplate(inputTypesToTemplates(dynamicElementListChecked, units, stepID));
				}
				foreach (InputElementData dynamicElementListUnChecked in ((CheckBoxElementData)inputElement).DynamicElementListUnChecked)
				{
					((CheckBoxTemplate)templateViewModel).AddUIUnCheckedTemplate(inputTypesToTemplates(dynamicElementListUnChecked, units, stepID));
				}
				((CheckBoxTemplate)templateViewModel).OptionChangedCommand.Execute(templateViewModel);
				break;
			}
			case InputElementType.Radio:
			{
				RadioCollection radioCollection = new RadioCollection();
				radioCollection.ParentStepID = stepID;
				templateViewModel = radioCollection;
				fillCommonData(ref templateViewModel, ref inputElement);
				((RadioCollection)templateViewModel).IsInfoVisible = (templateViewModel.IsHelpText && !string.IsNullOrWhiteSpace(templateViewModel.Tip)) || (!templateViewModel.IsHelpText && !string.IsNullOrWhiteSpace(templateViewModel.HelpFilePath));
				bool anyChecked = false;
				((RadioCollection)templateViewModel).OptionChangedCommand = new RelayCommand(OnRadioButtonOptionChanged);
				foreach (InputElementOption option in ((ChoicesElementData)inputElement).Options)
				{
					RadioButtonTemplate radioButtonTemplate = new RadioButtonTemplate();
					radioButtonTemplate.LabelName = option.Value;
					// Using the element ID as GroupName keeps each element's buttons in their own
					// exclusive group.
					radioButtonTemplate.GroupName = inputElement.ID;
					radioButtonTemplate.ID = option.ID;
					foreach (InputElementData dynamicElement in option.DynamicElements)
					{
						radioButtonTemplate.AddUITemplate(inputTypesToTemplates(dynamicElement, units, stepID));
					}
					if (option.IsSelected)
					{
						radioButtonTemplate.IsValueChecked = true;
					}
					((RadioCollection)templateViewModel).AddItem(radioButtonTemplate);
				}
				// The command runs once for each checked button; when none is checked, the first
				// button is checked and the command runs once.
				foreach (TemplateViewModel radioItem in ((RadioCollection)templateViewModel).RadioItems)
				{
					if ((radioItem as RadioButtonTemplate).IsValueChecked)
					{
						anyChecked = true;
						((RadioCollection)templateViewModel).OptionChangedCommand.Execute(templateViewModel);
					}
				}
				if (!anyChecked)
				{
					(((RadioCollection)templateViewModel).RadioItems[0] as RadioButtonTemplate).IsValueChecked = true;
					((RadioCollection)templateViewModel).OptionChangedCommand.Execute(templateViewModel);
				}
				break;
			}
			}
			// The condition is copied after the switch, so the template carries it for
			// ConditionalVisibility to read.
			templateViewModel.VisibilityCondition = inputElement.VisiblityCondition;
			return templateViewModel;
		}

		/// <summary>
		/// IsHelpText is true exactly when the help file path is null or blank; the ref parameters
		/// are never reassigned.
		/// </summary>
		private void fillCommonData(ref TemplateViewModel templateVM, ref InputElementData inputElement)
		{
			if (templateVM != null && inputElement != null)
			{
				templateVM.InputData = inputElement;
				templateVM.LabelName = inputElement.Title;
				if (inputElement.HelpFilePath == null || inputElement.HelpFilePath.Trim().Length == 0)
				{
					templateVM.IsHelpText = true;
				}
				else
				{
					templateVM.IsHelpText = false;
				}
				templateVM.HelpFilePath = inputElement.HelpFilePath;
				templateVM.Tip = inputElement.HelpText;
				templateVM.ShowHelpCommand = new RelayCommand(OnShowHelp);
			}
		}

		/// <summary>
		/// Replaces RunTimeTemplates with the checked or unchecked list. It then notifies
		/// ConditionalVisibility with the checkbox's ID so its dependents are re-evaluated.
		/// </summary>
		private void OnCheckBoxOptionChanged(object obj)
		{
			if (obj != null)
			{
				CheckBoxTemplate checkBoxTemplate = obj as CheckBoxTemplate;
				checkBoxTemplate.RunTimeTemplates.Clear();
				checkBoxTemplate.AreTemplatesVisible = true;
				if (checkBoxTemplate.IsValueChecked)
				{
					foreach (BaseViewModel checkedTemplate in checkBoxTemplate.UICheckedTemplates)
					{
						checkBoxTemplate.AddTemplate(checkedTemplate as TemplateViewModel);
					}
				}
				else
				{
					foreach (BaseViewModel unCheckedTemplate in checkBoxTemplate.UIUnCheckedTemplates)
					{
						checkBoxTemplate.AddTemplate(unCheckedTemplate as TemplateViewModel);
					}
				}
				checkBoxTemplate.NotifyTemplates();
				ConditionalVisibility.InvokeSubjectChanged(checkBoxTemplate.InputData.ID);
			}
		}

		/// <summary>
		/// Collects the dynamic templates of every checked button, then notifies the dependents of
		/// the collection's ID.
		/// </summary>
		private void OnRadioButtonOptionChanged(object obj)
		{
			if (obj != null)
			{
				RadioCollection radioCollection = obj as RadioCollection;
				radioCollection.RunTimeTemplates.Clear();
				radioCollection.AreTemplatesVisible = true;
				foreach (TemplateViewModel radioItem in radioCollection.RadioItems)
				{
					RadioButtonTemplate radioButtonTemplate = radioItem as RadioButtonTemplate;
					if (radioButtonTemplate.IsValueChecked)
					{
						foreach (BaseViewModel dynamicTemplate in radioButtonTemplate.DynamicUITemplates)
						{
							radioCollection.AddDynamicTemplates(dynamicTemplate);
						}
					}
				}
				radioCollection.NotifyCollection();
				ConditionalVisibility.InvokeSubjectChanged(radioCollection.InputData.ID);
			}
		}

		/// <summary>
		/// Reads SelectedOption, so it must be set before the command runs, as
		/// inputTypesToTemplates does.
		/// </summary>
		private void OnOptionsInComboboxChanged(object obj)
		{
			if (obj != null)
			{
				ComboBoxTemplate comboBoxTemplate = obj as ComboBoxTemplate;
				comboBoxTemplate.RunTimeTemplates.Clear();
				comboBoxTemplate.AreTemplatesVisible = true;
				foreach (BaseViewModel dynamicTemplate in comboBoxTemplate.SelectedOption.DynamicUITemplates)
				{
					comboBoxTemplate.AddDynamicTemplates(dynamicTemplate);
				}
				comboBoxTemplate.NotifyOptions();
				comboBoxTemplate.NotifyTemplates();
				ConditionalVisibility.InvokeSubjectChanged(comboBoxTemplate.InputData.ID);
			}
		}

		/// <summary>
		/// The step is added to the panel first, then its items; each item receives this stepID as
		/// its ParentStepID.
		/// </summary>
		private void addWizardSteps(InputElementGroup item, UnitsType units, int stepID)
		{
			StepTemplate stepTemplate = new StepTemplate();
			stepTemplate.StepHeaderName = item.Title;
			stepTemplate.StepID = stepID;
			stepTemplate.AlwaysShowHelp = item.AlwaysShowHelp;
			stepTemplate.IsHelpText = false;
			stepTemplate.HelpFilePath = item.HelpFile;
			m_rightpanelVM.AddContentItem(stepTemplate);
			foreach (InputElementData inputElement in item.InputElements)
			{
				stepTemplate.StepItems.Add(inputTypesToTemplates(inputElement, units, stepID));
			}
		}

		/// <summary>
		/// Forwards the command parameter as the event argument.
		/// </summary>
		private void OnShowHelp(object obj)
		{
			if (this.ShowHelpContent != null)
			{
				this.ShowHelpContent(this, obj);
			}
		}
	}
}
