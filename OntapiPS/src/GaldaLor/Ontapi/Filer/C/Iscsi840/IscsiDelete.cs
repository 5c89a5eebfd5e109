/*
 * Describes the iscsi-delete request for one tpgroup name with an optional force flag. Its reply
 * type is IscsiDeleteResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840 
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Iscsi;
    using GaldaLor.Ontapi.Validate;


    [XmlRoot("iscsi-delete")]
    public class IscsiDelete : NaApi<IscsiDeleteResult>
    { 
        private bool? ForceField;
        
        /// <summary>
        /// While false, no force element is written, so leaving Force null sends nothing, while
        /// false sends an explicit false.
        /// </summary>
        [XmlIgnore()]
        public bool ForceSpecified;
        private string TpgroupNameField;
        
        [XmlElement("force")]
        public bool? Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                // Assigning null clears the flag; assigning true or false sets it.
                this.ForceSpecified = (value != null);
            }
        }
        
        [XmlElement("tpgroup-name")]
        [Required]
        public string TpgroupName
        {
            get
            {
                return this.TpgroupNameField;
            }
            set
            {
                this.TpgroupNameField = value;
            }
        }
    }
}
