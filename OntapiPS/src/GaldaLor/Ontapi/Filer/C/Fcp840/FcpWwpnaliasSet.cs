using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Fcp840
{
    /// <summary>
    /// Request for fcp-wwpnalias-set. Alias and Wwpn are both required; Force is written only when
    /// given a value.
    /// </summary>
    [XmlRoot("fcp-wwpnalias-set")]
    public class FcpWwpnaliasSet : NaApi<FcpWwpnaliasSetResult>
    {
        
        private string AliasField;
        
        private bool? ForceField;
        
        private string WwpnField;
        
        /// <summary>
        /// Alias is the fcp wwpn alias to be assigned to a wwpn
        /// </summary>
        [XmlElement("alias")]
        [Required]
        public string Alias
        {
            get { return this.AliasField; }
            set { this.AliasField = value; }
        }
        
        /// <summary>
        /// Force is set to True to modify an existing FCP WWPN Alias.
        /// Default : false
        /// </summary>
        [XmlElement("force")]
        public bool? Force
        {
            get { return this.ForceField; }
            set
            {
                this.ForceField = value;
                // The serializer emits force only when ForceSpecified is true, so assigning null
                // drops the element and the system uses its default of false.
                this.ForceSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Kept out of the XML itself; it only gates whether force is written. Setting it by hand
        /// can get out of step with Force.
        /// </summary>
        [XmlIgnore()]
        public bool ForceSpecified;
        
        /// <summary>
        /// Wwpn is the wwpn of the system as a string in
        ///         the format xx:xx:xx:xx:xx:xx:xx:xx
        /// Required : true
        /// </summary>
        [XmlElement("wwpn")]
        [Required]
        public string Wwpn
        {
            get { return this.WwpnField; }
            set { this.WwpnField = value; }
        }
    }
}
