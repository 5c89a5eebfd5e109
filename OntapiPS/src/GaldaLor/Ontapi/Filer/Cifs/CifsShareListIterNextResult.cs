/*
 * Reply mapping for cifs-share-list-iter-next: a cifs-shares wrapper whose cifs-share-info
 * children become a CifsShareInfo array, plus a records count, read from a results root in this
 * class's namespace.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Cifs
{
    using System = global::System;
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs.CifsShareListIterNextResult")]
    public class CifsShareListIterNextResult : ApiResult
    {
        /// <summary>
        /// Each cifs-share-info child becomes one array entry in document order; a missing wrapper
        /// leaves the array null, and an empty wrapper gives a zero-length array.
        /// </summary>
        private DataONTAP.Types.Cifs.CifsShareInfo[] cifsSharesField;

        /// <summary>
        /// Nullable, so a reply lacking records leaves null rather than 0.
        /// </summary>
        private System.Nullable<long> recordsField;

        [XmlArray("cifs-shares")]
        [XmlArrayItem("cifs-share-info")]
        [Required]
        public DataONTAP.Types.Cifs.CifsShareInfo[] CifsShares
        {
            get
            {
                return this.cifsSharesField;
            }

            set
            {
                this.cifsSharesField = value;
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
