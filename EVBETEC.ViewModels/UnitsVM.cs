/*
 * Backs the units dialog, which offers "mm" and "inch" with "mm" preselected. The OK command sets
 * IsMMSelected from SelectedUnit, hides the dialog and raises SetUnitsEvent with true for
 * millimetres.
 */
using System;
using System.Collections.ObjectModel;
using EVBETEC.Model;
using EVBETEC.UIHelperClasses.Commanding;

namespace EVBETEC.ViewModels
{
	public class UnitsVM : BaseViewModel
	{
		public event EventHandler<bool> SetUnitsEvent;

		private ObservableCollection<string> m_units;

		private bool m_unitsDialogVisible;

		private string m_selectedUnit = "mm";

		public bool IsMMSelected { get; set; }

		public bool IsUnitsDialogVisible
		{
			get
			{
				return m_unitsDialogVisible;
			}
			set
			{
				m_unitsDialogVisible = value;
				NotifyPropertyChanged("IsUnitsDialogVisible");
			}
		}

		public RelayCommand OkCommand { get; set; }

		public string SelectedUnit
		{
			get
			{
				return m_selectedUnit;
			}
			set
			{
				m_selectedUnit = value;
				NotifyPropertyChanged("SelectedUnit");
			}
		}

		public ObservableCollection<string> Units
		{
			get
			{
				return m_units;
			}
			set
			{
				m_units = value;
			}
		}

		public UnitsVM()
		{
			initialize();
		}

		private void initialize()
		{
			// initialize runs once, from the constructor, so each unit is added once.
			if (m_units == null)
			{
				m_units = new ObservableCollection<string>();
			}
			m_units.Add("mm");
			m_units.Add("inch");
			NotifyPropertyChanged("Units");
			OkCommand = new RelayCommand(onOkClick);
		}

		private void onOkClick(object obj)
		{
			// Only the exact string "mm" counts as millimetres; any other selection gives false.
			if (SelectedUnit.Equals("mm"))
			{
				IsMMSelected = true;
			}
			else
			{
				IsMMSelected = false;
			}
			IsUnitsDialogVisible = false;
			SetUnitsEvent(this, IsMMSelected);
		}
	}
}
