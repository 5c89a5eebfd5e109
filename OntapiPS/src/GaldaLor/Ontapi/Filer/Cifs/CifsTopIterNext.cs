/*
 * Builds the cifs-top-iter-next request from a required maximum count and a required tag. The tag
 * is the same element that CifsTopIterStartResult returns and CifsTopIterEnd sends.
 * CifsTopIterNextResult is its reply.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using DataONTAP.Types.Cifs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cifs
{
    using System = global::System;
    [XmlRoot("cifs-top-iter-next")]
    public class CifsTopIterNext : NaApi<CifsTopIterNextResult>
    {
        private System.Nullable<long> maximumField;

        private string tagField;

        /// <summary>
        /// Unlike Maxclients in CifsTopIterStart, this nullable long has no Specified flag paired
        /// with it.
        /// </summary>
        [XmlElement("maximum")]
        [Required]
        public System.Nullable<long> Maximum
        {
            get
            {
                return this.maximumField;
            }

            set
            {
                this.maximumField = value;
            }
        }

        [XmlElement("tag")]
        [Required]
        public string Tag
        {
            get
            {
                return this.tagField;
            }

            set
            {
                this.tagField = value;
            }
        }
    }
}
