/*
 * Defines the value modes and a condition that pairs a source ID with the value expected from it;
 * both strings default to empty rather than null.
 */
namespace EVBETEC.Model.Data
{
    public enum ValueMode
    {
        NonEmpty = 0,
        Double = 1,
        Integer = 2,
        String = 3,
        None = 4
    }


    public class InputElementCondition
    {
        public string SourceID;
        public string ExpectedSourceValue;

        public InputElementCondition()
        {
            SourceID = "";
            ExpectedSourceValue = "";
        }

        public InputElementCondition(string sourceID, string sourceValue)
        {
            SourceID = sourceID;
            ExpectedSourceValue = sourceValue;
        }
    }
}
