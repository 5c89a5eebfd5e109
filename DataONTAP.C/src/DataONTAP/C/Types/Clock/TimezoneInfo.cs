/*
 * Holds the timezone name, its UTC form and a timezone version as strings, with the NcController;
 * the constructor leaves all of them null.
 */
namespace DataONTAP.C.Types.Clock
{
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.PowerShell.SDK;

    public class TimezoneInfo
    {
        public NcController NcController { get; set; }

        public string Timezone{ get; set; }
        public string TimezoneUtc{ get; set; }
        public string TimezoneVersion{ get; set; }

        public TimezoneInfo()
        {
        }
    }
}
