/*
 * Describes the cifs-local-group-modify request as an object that XmlSerializer writes out; NaApi
 * types it to expect a CifsLocalGroupModifyResult reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    ///Modifies a local windows group.
    ///</summary>
    [XmlRootAttribute("cifs-local-group-modify")]
    public class CifsLocalGroupModify : NaApi<CifsLocalGroupModifyResult>
    {
        
        /// <summary>
        /// Optional: when left null, XmlSerializer writes no description element, so the request
        /// then carries no description.
        /// </summary>
        private string DescriptionField;
        
        /// <summary>
        /// Marked Required; names the existing group that the modify applies to, written as
        /// group-name.
        /// </summary>
        private string GroupNameField;

        /// <summary>
        ///Gets or sets the Description.
        ///</summary>
        [XmlElementAttribute("description")]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }
        /// <summary>
        ///Gets or sets the GroupName.
        ///</summary>
        [XmlElementAttribute("group-name")]
        [Required()]
        public string GroupName
        {
            get
            {
                return this.GroupNameField;
            }
            set
            {
                this.GroupNameField = value;
            }
        }
    }
}
