/*
 * Holds the days-of-week and hours-of-day text of a snapvault schedule and prints both on one
 * line, with a placeholder for whichever is missing.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    [XmlRoot("snapvault-schedule-info")]
    public class SnapvaultScheduleInfo : NaSerializable
    {
        //=========================================================
        // Public Methods
        //=========================================================

        public override string ToString()
        {
            // With DaysOfWeek "mon-fri" and HoursOfDay null, this builds "DaysOfWeek: mon-fri;
            // HoursOfDay: <not set>"; an empty string counts as not set, just like null.
            string str = "";

            str += "DaysOfWeek: ";
            str += !string.IsNullOrEmpty(DaysOfWeek) ? DaysOfWeek : "<not set>";
            str += "; HoursOfDay: ";
            str += !string.IsNullOrEmpty(HoursOfDay) ? HoursOfDay : "<not set>";

            return str;
        }

        //=========================================================
        // Public Properties
        //=========================================================

        [XmlElement("days-of-week")]
        public string DaysOfWeek { get; set; }
        [XmlElement("hours-of-day")]
        public string HoursOfDay { get; set; }
    }
}
