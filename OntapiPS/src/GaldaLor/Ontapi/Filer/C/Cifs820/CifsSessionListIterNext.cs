/*
 * Fetches the next batch of a CifsSessionListIterStart listing. Tag names the listing and Maximum
 * caps the batch, and the result returns cifs-session-info items plus a Records count.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("cifs-session-list-iter-next")]
    public class CifsSessionListIterNext : NaApi<CifsSessionListIterNextResult>
    {
        private System.Nullable<long> MaximumField;
        private string TagField;
        /// <summary>
        /// Unlike MaxRecords in the get-iter requests, Maximum has no declared range and no
        /// Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement("maximum")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<long> Maximum
        {
            get { return this.MaximumField; }
            set { this.MaximumField = value; }
        }
        [System.Xml.Serialization.XmlElement("tag")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }
}
