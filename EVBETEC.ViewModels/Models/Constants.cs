/*
 * Identifier strings that view models set on list items and panels to pick templates and tell
 * links apart; each value equals its field name.
 */
namespace EVBETEC.ViewModels.Models
{
	public static class Constants
	{
		public static string DocumentLink = "DocumentLink";

		public static string ItemsInItemsInControl = "ItemsInItemsInControl";

		public static string ItemsInListBox = "ItemsInListBox";

		public static string ReadMeControl = "ReadMeControl";

		public static string ReadMeLink = "ReadMeLink";

		public static string WizardLink = "WizardLink";
	}
}
