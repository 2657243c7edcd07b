/*
 * Base for view models that supply key-gesture texts by link index; it returns null unless
 * overridden, as ProgramVM does.
 */
using System.Collections.Generic;

namespace EVBETEC.ViewModels
{
	public class WizardDataVM
	{
		public virtual Dictionary<int, string> KeyGestures
		{
			get
			{
				return null;
			}
		}
	}
}
