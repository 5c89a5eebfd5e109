/*
 * Builds the cifs-share-list-iter-next request from a required maximum count and a required tag.
 * The tag is the same element that CifsShareListIterStartResult returns and CifsShareListIterEnd
 * sends. CifsShareListIterNextResult is its reply.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using DataONTAP.Types.Cifs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cifs
{
    using System = global::System;
    [XmlRoot("cifs-share-list-iter-next")]
    public class CifsShareListIterNext : NaApi<CifsShareListIterNextResult>
    {
        private System.Nullable<long> maximumField;

        private string tagField;

        /// <summary>
        /// Held as a long; no lower or upper bound is enforced in this class.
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

        /// <summary>
        /// Passed through unchanged as a string; nothing here checks it against a tag returned
        /// earlier.
        /// </summary>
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
