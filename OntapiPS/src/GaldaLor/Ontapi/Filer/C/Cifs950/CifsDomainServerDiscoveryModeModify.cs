using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /// <summary>
    /// Request class for the 'cifs-domain-server-discovery-mode-modify' ONTAPI API fanction
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-server-discovery-mode-modify")]
    public class CifsDomainServerDiscoveryModeModify : NaApi<CifsDomainServerDiscoveryModeModifyResult>
    {
        /// <summary>
        /// Server discovery mode.
        /// </summary>
        private string modeField;

        /// <summary>
        /// Not marked Required, and no allowed values are checked here. A null value means no mode
        /// element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mode")]
        public string Mode
        {
            get
            {
                return modeField;
            }
            set
            {
                modeField = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CifsDomainServerDiscoveryModeModify"/> class.
        /// </summary>
        public CifsDomainServerDiscoveryModeModify()
        {
        }
    }
}
