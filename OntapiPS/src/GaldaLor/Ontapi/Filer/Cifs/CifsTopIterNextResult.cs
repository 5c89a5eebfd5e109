/*
 * Reply mapping for cifs-top-iter-next: a cifs-top wrapper whose cifs-top-info children become a
 * CifsTopInfo array, plus a records count, read from a results root in this class's namespace.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Cifs
{
    using System = global::System;
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs.CifsTopIterNextResult")]
    public class CifsTopIterNextResult : ApiResult
    {
        /// <summary>
        /// Entries follow the order of the cifs-top-info children; no wrapper means null, and an
        /// empty wrapper means a zero-length array.
        /// </summary>
        private DataONTAP.Types.Cifs.CifsTopInfo[] cifsTopField;

        /// <summary>
        /// Nullable, so a reply without records leaves null rather than 0.
        /// </summary>
        private System.Nullable<long> recordsField;

        [XmlArray("cifs-top")]
        [XmlArrayItem("cifs-top-info")]
        [Required]
        public DataONTAP.Types.Cifs.CifsTopInfo[] CifsTop
        {
            get
            {
                return this.cifsTopField;
            }

            set
            {
                this.cifsTopField = value;
            }
        }

        [XmlElement("records")]
        [Required]
        public System.Nullable<long> Records
        {
            get
            {
                return this.recordsField;
            }

            set
            {
                this.recordsField = value;
            }
        }
    }
}
