/*
 * Pulls the next batch of an OU listing begun with CifsSetupOuListIterStart, naming the listing by
 * Tag and capping the batch by Maximum. The result returns the entries as a string array of
 * cifs-setup-ou items with a Records count.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("cifs-setup-ou-list-iter-next")]
    public class CifsSetupOuListIterNext : NaApi<CifsSetupOuListIterNextResult>
    {
        private System.Nullable<long> MaximumField;
        private string TagField;
        /// <summary>
        /// Maximum declares no range, unlike MaxRecords in the get-iter requests.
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
