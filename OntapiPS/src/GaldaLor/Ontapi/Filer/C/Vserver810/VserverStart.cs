using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Vserver810
{
    /// <summary>Starts a Vserver.</summary>
    /// Privilege Level
    ///                     admin
    ///                  
    /// Name
    ///                     vserver-start
    ///                  
    /// Description
    ///                     Starts a Vserver.
    ///                  
    /// Parameters
    /// Required
    ///                     vserver-name
    ///                      Specifies the name that uniquely identifies the Vserver.
    ///                  
    /// Output
    /// Result
    [XmlRoot("vserver-start")]
    public  class VserverStart : NaApi<VserverStartResult>
    {
        /// <summary>
        /// Required; the one field naming which Vserver to start.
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


    /// <summary>Response of <see cref="GaldaLor.Ontapi.Filer.C.Vserver810.VserverStart"/></summary>
    [XmlRoot("results", Namespace= "GaldaLor.Ontapi.Filer.C.Vserver810.VserverStartResult")]
    public  class VserverStartResult : ApiResult
    {
    }
}
