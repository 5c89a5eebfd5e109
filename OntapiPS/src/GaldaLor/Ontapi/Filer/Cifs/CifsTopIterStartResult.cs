/*
 * Reply mapping for cifs-top-iter-start with a records count and a tag string, read from a results
 * root in this class's namespace.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Cifs
{
    using System = global::System;
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs.CifsTopIterStartResult")]
    public class CifsTopIterStartResult : ApiResult
    {
        /// <summary>
        /// Nullable, so a reply missing records leaves null here instead of 0.
        /// </summary>
        private System.Nullable<long> recordsField;

        /// <summary>
        /// Its tag element has the same name and type as the tag that CifsTopIterNext and
        /// CifsTopIterEnd send.
        /// </summary>
        private string tagField;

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
