/*
 * Fetches the next batch of a site listing begun with CifsSetupSiteListIterStart, chosen by Tag
 * and limited to Maximum entries. The result returns cifs-setup-site strings, a Records count and
 * an optional default-site.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("cifs-setup-site-list-iter-next")]
    public class CifsSetupSiteListIterNext : NaApi<CifsSetupSiteListIterNextResult>
    {
        private System.Nullable<long> MaximumField;
        private string TagField;
        /// <summary>
        /// Required, but it has no declared range, unlike the MaxRecords fields of the get-iter
        /// requests.
        /// </summary>
        [System.Xml.Serialization.XmlElement("maximum")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<long> Maximum
        {
            get
            {
                return this.MaximumField;
            }
            set
            {
                this.MaximumField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("tag")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
}
