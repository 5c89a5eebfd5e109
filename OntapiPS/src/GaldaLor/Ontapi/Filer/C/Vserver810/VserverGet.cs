using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Vserver810
{
    /// <summary>Returns the vserver attributes for a specified Vserver.</summary>
    /// Privilege Level
    ///                     admin
    ///                  
    /// Name
    ///                     vserver-get
    ///                  
    /// Description
    ///                     Returns the vserver attributes for a specified Vserver.
    ///                  
    /// Parameters
    /// Optional
    ///                     desired-attributes
    ///                      Specifies the attributes that should be returned. When this
    ///                           element is not present, all attributes are returned.
    ///                  
    /// Output
    /// Result
    [XmlRoot("vserver-get")]
    public  class VserverGet : NaApi<VserverGetResult>
    {
        /// <summary>
        /// Acts as a template of the fields wanted; left null, the element is omitted and all
        /// attributes come back.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverInfo DesiredAttributesField;


        /// <summary>desired-attributes attribute</summary>
        [XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Vserver.VserverInfo DesiredAttributes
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
    }


    /// <summary>Response of <see cref="GaldaLor.Ontapi.Filer.C.Vserver810.VserverGet"/></summary>
    [XmlRoot("results", Namespace= "GaldaLor.Ontapi.Filer.C.Vserver810.VserverGetResult")]
    public  class VserverGetResult : ApiResult
    {
        /// <summary>
        /// Required in the reply, so a reply missing attributes fails validation.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverInfo AttributesField;


        /// <summary>attributes attribute</summary>
        [XmlElement("attributes")]
        [Ontapi.Validate.Required]
        public DataONTAP.C.Types.Vserver.VserverInfo Attributes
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
}
