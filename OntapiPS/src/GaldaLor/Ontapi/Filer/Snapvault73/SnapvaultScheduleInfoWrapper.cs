/*
 * Wraps the schedule XML element around an optional snapvault-schedule-info child and prints as
 * that child when it is present.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    [XmlRoot("schedule")]
    public class SnapvaultScheduleInfoWrapper : NaSerializable
    {
        //=========================================================
        // Public Methods
        //=========================================================

        public override string ToString()
        {
            // With no child, the base NaSerializable text is returned instead of dereferencing a
            // null ScheduleInfo, so printing a wrapper read from an empty schedule element still
            // works.
            if (ScheduleInfo == null)
                return base.ToString();

            return ScheduleInfo.ToString();
        }

        //=========================================================
        // Public Properties
        //=========================================================

        [XmlElement("snapvault-schedule-info")]
        public SnapvaultScheduleInfo ScheduleInfo
        {
            get;
            set;
        }
    }
}
