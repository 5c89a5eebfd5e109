/*
 * Builds the cifs-stop request with an optional workstation string that is left out of the XML
 * when null; CifsStopResult is its reply type.
 */
using System.Xml.Serialization;
using System.Xml;
using DataONTAP.Types.Cifs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cifs
{
    [XmlRoot("cifs-stop")]
    public class CifsStop : NaApi<CifsStopResult>
    {
        private string workstationField;

        [XmlElement("workstation")]
        public string Workstation
        {
            get
            {
                return this.workstationField;
            }

            set
            {
                this.workstationField = value;
            }
        }
    }
}
