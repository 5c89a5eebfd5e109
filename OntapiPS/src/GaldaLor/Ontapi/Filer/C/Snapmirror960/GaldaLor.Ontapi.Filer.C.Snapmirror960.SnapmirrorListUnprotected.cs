/*
 * Maps the snapmirror-list-unprotected call onto XML. The request carries a required
 * source-vserver string and an optional desired-attributes element, and the reply is read into
 * SnapmirrorListUnprotectedResult. Both the result's attributes and the request's
 * desired-attributes are typed as SnapmirrorListUnprotected itself, so they are written and read
 * with this same class's element mapping.
 */
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960
{ 
    #region SnapmirrorListUnprotectedResult
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorListUnprotectedResult")]
    public class SnapmirrorListUnprotectedResult : ApiResult
    {        

        /// <summary>
        /// Holds a nested SnapmirrorListUnprotected read from the attributes element. XmlSerializer
        /// fills it from child elements with the request's names, such as source-vserver and
        /// desired-attributes.
        /// </summary>
        private SnapmirrorListUnprotected AttributesField;
    
        [XmlElement("attributes")]
        [Required]
        public SnapmirrorListUnprotected Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }

    }
    #endregion
    #region SnapmirrorListUnprotected

    [XmlRoot("snapmirror-list-unprotected")]
    public class SnapmirrorListUnprotected : NaApi<SnapmirrorListUnprotectedResult>
    {
   

        private SnapmirrorListUnprotected DesiredAttributesField;

        private string SourceVserverField;
    
        [XmlElement("desired-attributes")]
        public SnapmirrorListUnprotected DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
    
        [XmlElement("source-vserver")]
        [Required]
        public string SourceVserver
        {
            get
            {
                return this.SourceVserverField;
            }
            set
            {
                this.SourceVserverField = value;
            }
        }

    }
    #endregion
}
