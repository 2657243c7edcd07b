/*
 * Decides which wizard input elements are shown, using conditions that compare other elements'
 * current values. initialize walks every step's items. It records each condition source in
 * SubjectElements and lists the items that depend on it in SubjectAndObserverRelation, then
 * evaluates each item once. Option-change handlers call InvokeSubjectChanged with the changed
 * element's ID. OnSubjectValueChanged then re-evaluates that element's dependents, follows
 * dependents that are sources themselves, and moves stopStepIndex back when a later step's content
 * changes. All state is static and shared, so initialize starts with Clear and rebuilds both maps.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using EVBETEC.Model.Data;
using EVBETEC.UIHelperClasses;

namespace EVBETEC.ViewModels.Models
{
	internal static class ConditionalVisibility
	{
		public delegate void SubjectValueChangedEventHandler(string ID);

		/// <summary>
		/// Condition sources keyed by input ID; only elements named as a SourceID by some condition
		/// appear here.
		/// </summary>
		private static SortedDictionary<string, TemplateViewModel> SubjectElements;

		/// <summary>
		/// For each source ID, the items whose conditions name it; an item that names the same
		/// source twice is listed twice.
		/// </summary>
		private static SortedDictionary<string, List<TemplateViewModel>> SubjectAndObserverRelation;

		/// <summary>
		/// Zero-based index of the step the wizard is held at; maxStepID, the last index, means
		/// there is no stop.
		/// </summary>
		private static int stopStepIndex;

		/// <summary>
		/// Input ID of the dependent element whose visibility change set the current stop; empty
		/// when there is none.
		/// </summary>
		private static string stopElementID;

		private static int maxStepID;

		private static ErrorMessageBoxVM errorMessageBox;

		private static ResourceManager messaging;

		public static int StopStepIndex
		{
			get
			{
				return stopStepIndex;
			}
			set
			{
				stopStepIndex = value;
			}
		}

		public static event SubjectValueChangedEventHandler SubjectValueChanged;

		public static void initialize(ObservableCollection<BaseViewModel> contentItems, ErrorMessageBoxVM ErrorMessage)
		{
			Clear();
			messaging = new ResourceManager("EVBETEC.ViewModels.Resources.Messaging", Assembly.GetExecutingAssembly());
			errorMessageBox = ErrorMessage;
			maxStepID = contentItems.Count() - 1;
			SubjectElements = new SortedDictionary<string, TemplateViewModel>();
			SubjectAndObserverRelation = new SortedDictionary<string, List<TemplateViewModel>>();
			if (SubjectElements.Count == 0)
			{
				StopStepIndex = contentItems.Count() - 1;
				ExtractSubjectObserverRelation(contentItems);
				// Clear has just removed any earlier subscription, so the handler is attached once
				// per initialize.
				ConditionalVisibility.SubjectValueChanged += OnSubjectValueChanged;
			}
		}

		public static void Clear()
		{
			SubjectElements?.Clear();
			stopStepIndex = maxStepID;
			stopElementID = "";
			ConditionalVisibility.SubjectValueChanged -= OnSubjectValueChanged;
		}

		public static void InvokeSubjectChanged(string ID)
		{
			ConditionalVisibility.SubjectValueChanged?.Invoke(ID);
		}

		private static void ExtractSubjectObserverRelation(ObservableCollection<BaseViewModel> contentItems)
		{
			foreach (BaseViewModel contentItem in contentItems)
			{
				// Every content item is cast to StepTemplate; any other type throws
				// InvalidCastException here.
				foreach (TemplateViewModel stepItem in ((StepTemplate)contentItem).StepItems)
				{
					bool errorReported = false;
					// VisibilityCondition mixes InputElementCondition operands with operator
					// strings. Only the conditions matter here; every other entry is dropped by
					// the Dequeue below.
					Queue queue = new Queue(stepItem.VisibilityCondition);
					while (queue.Count != 0)
					{
						if (queue.Peek().GetType() == typeof(InputElementCondition))
						{
							try
							{
								InputElementCondition inputElementCondition = (InputElementCondition)queue.Dequeue();
								// The condition has already been dequeued, so when CheckSourceID
								// throws for an unknown ID the catch reports it and the loop moves
								// on to the next entry.
								TemplateViewModel templateViewModel = CheckSourceID(inputElementCondition.SourceID, contentItems);
								if (templateViewModel != null)
								{
									if (!SubjectElements.ContainsKey(inputElementCondition.SourceID))
									{
										SubjectElements.Add(inputElementCondition.SourceID, templateViewModel);
										SubjectAndObserverRelation.Add(inputElementCondition.SourceID, new List<TemplateViewModel>());
										SubjectAndObserverRelation[inputElementCondition.SourceID].Add(stepItem);
									}
									else
									{
										SubjectAndObserverRelation[inputElementCondition.SourceID].Add(stepItem);
									}
								}
								continue;
							}
							catch (Exception ex)
							{
								ErrorLog.LogException(ex);
								errorMessageBox.Title = messaging.GetString("InvalidConditionEnteredTitle", CultureInfo.CurrentCulture);
								// Only the first bad source of an item opens a new message; later
								// ones for the same item append their source text to that last
								// message.
								if (!errorReported)
								{
									errorMessageBox.ErrorMessages.Add(messaging.GetString("ConditionsWillNotBeCheckedMessage", CultureInfo.CurrentCulture) + "\nElement ID: " + stepItem.InputData.ID + "\tStep Number: " + stepItem.ParentStepID + "\n\n" + messaging.GetString("InvalidSourceIDMessage", CultureInfo.CurrentCulture) + ex.Message);
									errorReported = true;
								}
								else if (errorMessageBox.ErrorMessages.Count != 0)
								{
									errorMessageBox.ErrorMessages[errorMessageBox.ErrorMessages.Count - 1] += ex.Message;
								}
								errorMessageBox.CanShow();
								continue;
							}
						}
						queue.Dequeue();
					}
					// Runs after this item's own sources are registered, so CheckCondition can
					// find them.
					CheckVisiblity(stepItem);
				}
			}
		}

		/// <summary>
		/// Linear search over all steps. It returns the first item whose InputData.ID matches and
		/// otherwise throws with the ID in the message, which the caller appends to its error text.
		/// </summary>
		private static TemplateViewModel CheckSourceID(string ID, ObservableCollection<BaseViewModel> contentItems)
		{
			foreach (BaseViewModel contentItem in contentItems)
			{
				foreach (TemplateViewModel stepItem in ((StepTemplate)contentItem).StepItems)
				{
					if (stepItem.InputData.ID == ID)
					{
						return stepItem;
					}
				}
			}
			throw new Exception("\nSourceID: " + ID);
		}

		/// <summary>
		/// IDs that are not sources are ignored. Example of the stop rule: with six steps the stop
		/// starts at 5. A source in step 2 flips the visibility of an item in step 4; 4 &lt; 6
		/// holds, so the stop becomes 3, the zero-based index of step 4, since ParentStepID is
		/// 1-based. This rule only moves the stop earlier. The stop returns to the last index when
		/// the source that set it is hidden.
		/// </summary>
		private static void OnSubjectValueChanged(string ID)
		{
			if (SubjectElements.Count == 0 || !SubjectElements.ContainsKey(ID))
			{
				return;
			}
			foreach (TemplateViewModel item in SubjectAndObserverRelation[ID])
			{
				bool isVisible = item.IsVisible;
				bool isNowVisible = CheckVisiblity(item);
				if (ID == stopElementID && !SubjectElements[ID].IsVisible)
				{
					stopStepIndex = maxStepID;
					stopElementID = "";
				}
				if (isVisible != isNowVisible && item.ParentStepID > SubjectElements[ID].ParentStepID && item.ParentStepID < stopStepIndex + 1)
				{
					stopStepIndex = item.ParentStepID - 1;
					stopElementID = item.InputData.ID;
				}
				// A dependent that is itself a source passes the change on to its own dependents.
				if (SubjectElements.ContainsKey(item.InputData.ID))
				{
					OnSubjectValueChanged(item.InputData.ID);
				}
			}
		}

		/// <summary>
		/// VisibilityCondition is read as a postfix sequence, and operands are stacked until an
		/// operator string appears. The top operand is evaluated first. "||" or "&amp;&amp;" then
		/// pops the next operand and combines the two; when the first result already decides, the
		/// operand is popped without being evaluated. "!" negates the result. The result is pushed
		/// back as a bool, which CheckCondition returns unchanged. Example: [A, B, "&amp;&amp;"]
		/// evaluates B, then A only if B is true, and leaves one bool. IsVisible is written only
		/// when exactly one value remains, so an empty condition returns true and leaves IsVisible
		/// as it was.
		/// </summary>
		private static bool CheckVisiblity(TemplateViewModel inputElementToCheck)
		{
			bool isVisible = true;
			Queue queue = new Queue(inputElementToCheck.VisibilityCondition);
			Stack stack = new Stack();
			while (queue.Count != 0)
			{
				while (queue.Count != 0 && queue.Peek().GetType() != typeof(string))
				{
					stack.Push(queue.Dequeue());
				}
				try
				{
					isVisible = CheckCondition(stack.Pop());
					if (queue.Count != 0)
					{
						object obj = queue.Dequeue();
						if (obj is string)
						{
							switch ((string)obj)
							{
							case "||":
								if (!isVisible)
								{
									isVisible |= CheckCondition(stack.Pop());
								}
								else
								{
									stack.Pop();
								}
								break;
							case "&&":
								if (!isVisible)
								{
									stack.Pop();
								}
								else
								{
									isVisible &= CheckCondition(stack.Pop());
								}
								break;
							case "!":
								isVisible = !isVisible;
								break;
							}
						}
					}
				}
				catch (Exception ex)
				{
					// Both a hidden source and an operator with too few operands, whose Pop fails
					// on an empty stack, end up here; the item is reported and its result becomes
					// false.
					ErrorLog.LogException(ex);
					errorMessageBox.Title = messaging.GetString("SubjectElementInvisibleTitle", CultureInfo.CurrentCulture);
					errorMessageBox.ErrorMessages.Add(messaging.GetString("ConditionsWillNotBeCheckedMessage", CultureInfo.CurrentCulture) + "\nElement ID: " + inputElementToCheck.InputData.ID + "\tStep Number: " + inputElementToCheck.ParentStepID + "\n\n" + messaging.GetString("SubjectElementInvisibleReason", CultureInfo.CurrentCulture) + ex.Message);
					errorMessageBox.CanShow();
					isVisible = false;
				}
				stack.Push(isVisible);
			}
			if (stack.Count == 1)
			{
				isVisible = (bool)stack.Pop();
				inputElementToCheck.IsVisible = isVisible;
			}
			return isVisible;
		}

		/// <summary>
		/// An unregistered source yields false and a hidden source throws. Otherwise the source's
		/// GetValue() is compared with ExpectedSourceValue using ==. Any operand that is not a
		/// condition must be a bool.
		/// </summary>
		private static bool CheckCondition(object condition)
		{
			if (condition.GetType() == typeof(InputElementCondition))
			{
				if (SubjectElements.ContainsKey((condition as InputElementCondition).SourceID))
				{
					if (SubjectElements[(condition as InputElementCondition).SourceID].IsVisible)
					{
						if (SubjectElements[(condition as InputElementCondition).SourceID].GetValue() == (condition as InputElementCondition).ExpectedSourceValue)
						{
							return true;
						}
						return false;
					}
					throw new Exception("\nCondition:\nSourceID: " + (condition as InputElementCondition).SourceID + "\tExpected Value: " + (condition as InputElementCondition).ExpectedSourceValue);
				}
				return false;
			}
			return (bool)condition;
		}
	}
}
