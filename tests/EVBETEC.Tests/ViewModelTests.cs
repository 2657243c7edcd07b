/*
 * Runs xUnit checks on the wizard's view models: conditional visibility, step navigation, input
 * validation, the units dialog and the documents panel. The static helpers build check-box, radio
 * and step templates with their condition queues. The two Check overloads first change a value and
 * then call ConditionalVisibility.InvokeSubjectChanged, so observers are re-evaluated as they
 * would be in the running program. The navigation tests keep a fixed order of calls: add the
 * steps, call SetFirstStep, initialize ConditionalVisibility on wizard.ContentItems, then call
 * NotifyContent. ConditionalVisibility is reached through static members, so each test calls
 * initialize with its own steps before it asserts anything.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using EVBETEC.Model.Data;
using EVBETEC.UIHelperClasses.Commanding;
using EVBETEC.ViewModels;
using EVBETEC.ViewModels.Models;
using Xunit;

namespace EVBETEC.Tests
{
	/// <summary>
	/// The wizard's view models as ProgramVM joins them: ProgramVM itself and the text and drop-down
	/// templates hold WPF types and cannot load under Mono, so the steps are built here from the
	/// check-box and radio templates, and the value changes call ConditionalVisibility as
	/// ProgramVM's change handlers do.
	/// </summary>
	public class ViewModelTests
	{
		/// <summary>
		/// xUnit builds a new instance of the class for each fact, so every test starts with an
		/// error box that has no messages.
		/// </summary>
		private readonly ErrorMessageBoxVM m_errors = new ErrorMessageBoxVM();

		private static CheckBoxTemplate CheckBox(string id, int stepID, params object[] conditions)
		{
			// The conditions fill the queue in the order they are passed, so expressions have to
			// be written in postfix order. Passing no conditions leaves the queue empty.
			return new CheckBoxTemplate { InputData = new CheckBoxElementData { ID = id }, ParentStepID = stepID, VisibilityCondition = new Queue(conditions) };
		}

		private static RadioCollection Radio(string id, int stepID, string checkedID, params string[] optionIDs)
		{
			// Every option gets the collection's ID as its GroupName. Only the option whose ID
			// equals checkedID starts checked, so a checkedID that matches no option leaves the
			// group with nothing checked.
			RadioCollection radio = new RadioCollection { InputData = new ChoicesElementData { ID = id }, ParentStepID = stepID, VisibilityCondition = new Queue() };
			foreach (string optionID in optionIDs)
			{
				radio.AddItem(new RadioButtonTemplate { ID = optionID, GroupName = id, IsValueChecked = optionID == checkedID });
			}
			return radio;
		}

		private static StepTemplate Step(int stepID, params TemplateViewModel[] items)
		{
			StepTemplate step = new StepTemplate { StepID = stepID, StepHeaderName = "Step " + stepID, VisibilityCondition = new Queue() };
			foreach (TemplateViewModel item in items)
			{
				step.StepItems.Add(item);
			}
			return step;
		}

		private static void Check(RadioCollection radio, string optionID)
		{
			foreach (RadioButtonTemplate item in radio.RadioItems)
			{
				// Each option is set, not just the new one, so the old choice is cleared as it
				// would be in a radio group. The notice then names the collection's ID, because
				// conditions refer to the collection and not to its options.
				item.IsValueChecked = item.ID == optionID;
			}
			ConditionalVisibility.InvokeSubjectChanged(radio.InputData.ID);
		}

		private static void Check(CheckBoxTemplate checkBox, bool value)
		{
			// The value is set before the notice is sent, so re-evaluation reads the new state.
			checkBox.IsValueChecked = value;
			ConditionalVisibility.InvokeSubjectChanged(checkBox.InputData.ID);
		}

		[Fact]
		public void ValueChangesShowAndHideObserversByOrAndNot()
		{
			CheckBoxTemplate extras = CheckBox("extras", 1);
			RadioCollection mount = Radio("mount", 1, "wall", "wall", "floor");
			CheckBoxTemplate painted = CheckBox("painted", 1);
			// extras = true || (mount = wall && !(painted = true)), in the parser's postfix order.
			CheckBoxTemplate length = CheckBox("length", 2,
				new InputElementCondition("extras", "true"), new InputElementCondition("mount", "wall"), new InputElementCondition("painted", "true"), "!", "&&", "||");
			ConditionalVisibility.initialize(new ObservableCollection<BaseViewModel> { Step(1, extras, mount, painted), Step(2, length) }, m_errors);
			// At the start extras and painted are false and mount is wall: false || (true &&
			// !false) gives true.
			Assert.True(length.IsVisible);

			// With mount set to floor: false || (false && true) gives false.
			Check(mount, "floor");
			Assert.False(length.IsVisible);
			Check(extras, true);
			Assert.True(length.IsVisible);
			Check(extras, false);
			Check(mount, "wall");
			Assert.True(length.IsVisible);
			// With painted set to true: false || (true && !true) gives false.
			Check(painted, true);
			Assert.False(length.IsVisible);
			Assert.Empty(m_errors.ErrorMessages);
		}

		[Fact]
		public void UnknownSourceIsReportedInTheErrorBox()
		{
			CheckBoxTemplate observer = CheckBox("observer", 1, new InputElementCondition("nosuch", "true"));

			// The faulty source is reported while initialize runs, without waiting for any value
			// to change.
			ConditionalVisibility.initialize(new ObservableCollection<BaseViewModel> { Step(1, observer) }, m_errors);

			Assert.True(m_errors.IsVisible);
			Assert.Equal("Invalid condition", m_errors.Title);
			string message = Assert.Single(m_errors.ErrorMessages);
			// The message has the element's ID and step number at its start and the cause and
			// source ID at its end, separated by newlines and tabs.
			Assert.StartsWith("The conditions of this element will not be checked.\nElement ID: observer\tStep Number: 1", message);
			Assert.EndsWith("A condition names an element that does not exist.\nSourceID: nosuch", message);

			// OK clears the messages and hides the box.
			m_errors.OkCommand.Execute(null);
			Assert.Empty(m_errors.ErrorMessages);
			Assert.False(m_errors.IsVisible);
		}

		[Fact]
		public void ConditionOnAHiddenInputIsReported()
		{
			CheckBoxTemplate extras = CheckBox("extras", 1);
			CheckBoxTemplate bolts = CheckBox("bolts", 1, new InputElementCondition("extras", "true"));
			CheckBoxTemplate washers = CheckBox("washers", 2, new InputElementCondition("bolts", "true"));
			// extras starts unchecked, so bolts is hidden. The condition on washers then reads a
			// hidden element, which is reported, and washers stays hidden.
			ConditionalVisibility.initialize(new ObservableCollection<BaseViewModel> { Step(1, extras, bolts), Step(2, washers) }, m_errors);
			Assert.False(bolts.IsVisible);

			Assert.Equal("Condition on a hidden element", m_errors.Title);
			Assert.Contains("A condition reads an element that is hidden.\nCondition:\nSourceID: bolts\tExpected Value: true", Assert.Single(m_errors.ErrorMessages));
			Assert.False(washers.IsVisible);
		}

		[Fact]
		public void NavigationStopsAtAStepAlteredByALaterChange()
		{
			CheckBoxTemplate extras = CheckBox("extras", 1, new object[0]);
			CheckBoxTemplate bolts = CheckBox("bolts", 2, new InputElementCondition("extras", "true"));
			StepTemplate first = Step(1, extras), second = Step(2, bolts), third = Step(3);
			RightPanelVM wizard = new RightPanelVM();
			foreach (StepTemplate step in new[] { first, second, third })
			{
				wizard.AddContentItem(step);
			}
			wizard.SetFirstStep();
			ConditionalVisibility.initialize(wizard.ContentItems, m_errors);
			wizard.NotifyContent();
			Assert.False(wizard.BackCommand.CanExecute(null));
			// The third step cannot be reached yet because the user has not walked that far.
			Assert.False(wizard.GoToStepCommand.CanExecute(third));

			wizard.NextCommand.Execute(null);
			wizard.NextCommand.Execute(null);
			Assert.Same(third, wizard.CurrentStep);
			// Next is disabled on the last step.
			Assert.False(wizard.NextCommand.CanExecute(null));
			wizard.GoToStepCommand.Execute(first);
			Assert.True(first.IsCurrent);
			Assert.False(third.IsCurrent);

			// Showing an input of step 2 stops the way at step 2 until the user has been there.
			Check(extras, true);
			Assert.True(bolts.IsVisible);
			// The stop index is zero-based: 1 is the second step, which holds bolts, the input
			// that has just appeared.
			Assert.Equal(1, ConditionalVisibility.StopStepIndex);
			Assert.False(wizard.GoToStepCommand.CanExecute(third));
			// Running the command while it is disabled leaves the user on the first step.
			wizard.GoToStepCommand.Execute(third);
			Assert.Same(first, wizard.CurrentStep);
			wizard.NextCommand.Execute(null);
			// Once the user has visited the second step, the stop moves forward to index 2 and the
			// third step becomes reachable again.
			Assert.Equal(2, ConditionalVisibility.StopStepIndex);
			Assert.True(wizard.GoToStepCommand.CanExecute(third));

			// Leaving the wizard and coming back returns to the step the user was on.
			wizard.ClearContent();
			foreach (StepTemplate step in new[] { first, second, third })
			{
				wizard.AddContentItem(step);
			}
			// The same step objects are added again, so the restored current step can be checked
			// with Assert.Same.
			wizard.SetToPreviousInstance();
			Assert.Same(second, wizard.CurrentStep);
		}

		/// <summary>
		/// An input whose value is not valid, as a text box with wrong text is.
		/// </summary>
		private class InvalidInput : TemplateViewModel
		{
			/// <summary>
			/// This input always reports an error, so whether Next is enabled depends only on
			/// whether the input is visible.
			/// </summary>
			public override bool HasError
			{
				get { return true; }
			}
		}

		[Fact]
		public void NextWaitsForTheVisibleInputsOfTheStepToBeValid()
		{
			InvalidInput invalid = new InvalidInput { InputData = new TextElementData { ID = "code" }, ParentStepID = 1, VisibilityCondition = new Queue() };
			RightPanelVM wizard = new RightPanelVM();
			wizard.AddContentItem(Step(1, invalid));
			wizard.AddContentItem(Step(2));
			wizard.SetFirstStep();
			ConditionalVisibility.initialize(wizard.ContentItems, m_errors);
			wizard.NotifyContent();

			Assert.False(wizard.NextCommand.CanExecute(null));
			// A hidden input no longer blocks Next, even though it still has an error.
			invalid.IsVisible = false;
			Assert.True(wizard.NextCommand.CanExecute(null));
		}

		[Fact]
		public void NextWaitsForTheVisibleInputsThatAValueBringsIn()
		{
			CheckBoxTemplate extras = CheckBox("extras", 1);
			RightPanelVM wizard = new RightPanelVM();
			wizard.AddContentItem(Step(1, extras));
			wizard.AddContentItem(Step(2));
			wizard.SetFirstStep();
			ConditionalVisibility.initialize(wizard.ContentItems, m_errors);
			wizard.NotifyContent();
			int changes = 0;
			// Counts how many times CanExecuteChanged is raised, to show that Next is re-queried
			// whenever the set of visible inputs changes.
			wizard.NextCommand.CanExecuteChanged += (sender, e) => changes++;

			// As ProgramVM's check-box handler brings in the inputs of the checked state.
			InvalidInput bolts = new InvalidInput { InputData = new TextElementData { ID = "bolts" }, ParentStepID = 1, VisibilityCondition = new Queue() };
			extras.AreTemplatesVisible = true;
			extras.AddTemplate(bolts);
			// Showing the templates and adding the invalid input raise the event twice in total.
			Assert.Equal(2, changes);
			Assert.False(wizard.NextCommand.CanExecute(null));
			bolts.IsVisible = false;
			// Hiding the input raises the event once more, and the step becomes passable.
			Assert.Equal(3, changes);
			Assert.True(wizard.NextCommand.CanExecute(null));
		}

		[Fact]
		public void UnitsDialogReportsTheChosenUnit()
		{
			UnitsVM units = new UnitsVM { IsUnitsDialogVisible = true };
			List<bool> chosen = new List<bool>();
			units.SetUnitsEvent += (sender, isMM) => chosen.Add(isMM);

			// With the unit left at its default, OK reports true. After inch is chosen, OK reports
			// false, and the dialog is hidden once OK has run.
			units.OkCommand.Execute(null);
			units.SelectedUnit = "inch";
			units.OkCommand.Execute(null);

			Assert.Equal(new[] { true, false }, chosen);
			Assert.False(units.IsUnitsDialogVisible);
		}

		[Fact]
		public void DocumentLinksShowTheirGroups()
		{
			Kit.PinCulture();
			InputDataManager extractor = new InputDataManager();
			extractor.fetchWizardData(Kit.Config, Kit.Strings, Kit.Documents, Kit.Help);
			LeftPanelVM links = new LeftPanelVM();
			RightPanelVM right = new RightPanelVM();
			DocumentsVM documents = new DocumentsVM(extractor, links, right);
			// The command has to be in place before a link is selected, because selection runs it
			// to fill the right panel.
			links.LinkSelectedCommand = new RelayCommand(documents.RightPanelContent);

			documents.showDocumentLinks();
			// Selecting the first link shows the list-box template with the document groups in
			// their configured order.
			links.SelectedLink = links.Links[0];

			Assert.Equal(Constants.ItemsInListBox, right.TemplateIdentifier);
			Assert.True(right.IsItemsVisible);
			Assert.Equal(new[] { "User manual", "Installation guide", "Parts list" }, documents.Documents.Select(document => document.Key));
			Assert.Equal(Constants.ReadMeLink, ((ListItemTemplate)links.Links[1]).Identifier);
			links.SelectedLink = links.Links[1];
			// The second link is the read-me link, and selecting it switches the right panel to
			// the read-me control.
			Assert.Equal(Constants.ReadMeControl, right.TemplateIdentifier);
			Assert.StartsWith("Wall bracket kit EV-1000", documents.ReadMeText);
			// The key gestures are keyed by the links' positions in the list.
			Assert.Equal(new Dictionary<int, string> { { 0, "Ctrl+D" }, { 1, "Ctrl+R" } }, documents.KeyGestures);
		}
	}
}
