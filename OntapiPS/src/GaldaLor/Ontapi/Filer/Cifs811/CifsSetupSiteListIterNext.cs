/*
 * Maps the reply of a site listing step onto properties that XmlSerializer fills from a "results"
 * element: a record count, an optional default site and the returned site entries.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Cifs811
{

    /// <summary>
    /// An XmlSerializer built for this type expects a "results" root in this namespace, which tells
    /// this reply apart from the other result types that share the element name.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs811.CifsSetupSiteListIterNextResult")]
    public class CifsSetupSiteListIterNextResult: ApiResult
    {
        private long? recordsField;
        private string defaultSiteField;
        private DataONTAP.Types.Cifs.CifsSetupSite[] cifsSetupSitesField;
        [XmlElement("records")]
        [Required]
        public long? Records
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

        [XmlElement("default-site")]
        public string DefaultSite
        {
            get
            {
                return this.defaultSiteField;
            }
            set
            {
                this.defaultSiteField = value;
            }
        }

        /// <summary>
        /// Items are read from cifs-setup-site children inside a cifs-setup-sites wrapper; if the
        /// wrapper is absent, the array stays null instead of becoming empty.
        /// </summary>
        [XmlArray("cifs-setup-sites")]
        [Required]
        [XmlArrayItem("cifs-setup-site")]
        public DataONTAP.Types.Cifs.CifsSetupSite[] CifsSetupSites
        {
            get
            {
                return this.cifsSetupSitesField;
            }
            set
            {
                this.cifsSetupSitesField = value;
            }
        }
    }
}
