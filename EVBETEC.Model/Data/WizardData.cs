/*
 * Root data for the wizard: kit info, units, document groups and user inputs, all created non-null
 * with Units set to millimetres. ConvertToUnit is not set by the constructor, so it keeps the enum
 * default, Inch.
 */
namespace EVBETEC.Model.Data
{
    using System.Collections.Generic;
    using EVBETEC.UIHelperClasses.Data;

    public enum UnitsType
    {
        Inch = 0,
        MM = 1,
        None = 2
    }

    public class WizardData
    {
        public KitInfoData KitInfoData;
        public UnitsType Units;
        public UnitsType ConvertToUnit;
        public List<DocumentDataGroup> DocumentDataGroups;
        public WizardInputs UserInputs;
        
        public WizardData()
        {
            KitInfoData = new KitInfoData();
            Units = UnitsType.MM;
            DocumentDataGroups = new List<DocumentDataGroup>();
            UserInputs = new WizardInputs();
        }
    }
}
