/*
 * Builds the cifs-top-iter-start request from three optional settings. Avgtype and sortgroup are
 * strings left out when null. Maxclients is a nullable long sent only while MaxclientsSpecified is
 * true. Its reply, CifsTopIterStartResult, returns records and a tag.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using DataONTAP.Types.Cifs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cifs
{
    using System = global::System;
    [XmlRoot("cifs-top-iter-start")]
    public class CifsTopIterStart : NaApi<CifsTopIterStartResult>
    {
        /// <summary>
        /// Passed as free text; no allowed values are checked here.
        /// </summary>
        private string avgtypeField;

        private System.Nullable<long> maxclientsField;

        /// <summary>
        /// Set by the Maxclients setter; a caller may reset it to false to send the request without
        /// maxclients.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxclientsSpecified;

        private string sortgroupField;

        [XmlElement("avgtype")]
        public string Avgtype
        {
            get
            {
                return this.avgtypeField;
            }

            set
            {
                this.avgtypeField = value;
            }
        }

        [XmlElement("maxclients")]
        public System.Nullable<long> Maxclients
        {
            get
            {
                return this.maxclientsField;
            }

            set
            {
                this.maxclientsField = value;
                // Example: Maxclients = 10 sets the flag and writes maxclients with 10; never
                // assigning it leaves the element out.
                MaxclientsSpecified = true;
            }
        }

        [XmlElement("sortgroup")]
        public string Sortgroup
        {
            get
            {
                return this.sortgroupField;
            }

            set
            {
                this.sortgroupField = value;
            }
        }
    }
}
