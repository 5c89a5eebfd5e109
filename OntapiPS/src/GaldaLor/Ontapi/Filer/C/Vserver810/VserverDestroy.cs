using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Vserver810
{
    /// <summary>Destroys a Vserver.</summary>
    /// Privilege Level
    ///                     admin
    ///                  
    /// Name
    ///                     vserver-destroy
    ///                  
    /// Description
    ///                     Destroys a Vserver.
    ///                  
    /// Parameters
    /// Required
    ///                     vserver-name
    ///                      Specifies the name that uniquely identifies the Vserver.
    ///                  
    /// Output
    /// Result
    [XmlRoot("vserver-destroy")]
    public  class VserverDestroy : NaApi<VserverDestroyResult>
    {
        /// <summary>
        /// Required; the one field naming which Vserver is destroyed.
        /// </summary>
        private string VserverNameField;


        /// <summary>vserver-name attribute</summary>
        [XmlElement("vserver-name")]
        [Ontapi.Validate.Required]
        public string VserverName
        {
            get
            {
                return this.VserverNameField;
            }
            set
            {
                this.VserverNameField = value;
            }
        }
    }


    /// <summary>Response of <see cref="GaldaLor.Ontapi.Filer.C.Vserver810.VserverDestroy"/></summary>
    [XmlRoot("results", Namespace= "GaldaLor.Ontapi.Filer.C.Vserver810.VserverDestroyResult")]
    public  class VserverDestroyResult : ApiResult
    {
    }
}
