using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Vserver810
{
    /// <summary>Renames a Vserver.</summary>
    /// Privilege Level
    ///                     admin
    ///                  
    /// Name
    ///                     vserver-rename
    ///                  
    /// Description
    ///                     Renames a Vserver.
    ///                  
    /// Parameters
    /// Required
    ///                     new-name
    ///                      The new name for the Vserver.
    ///                     vserver-name
    ///                      Name of the Vserver being renamed.
    ///                  
    /// Output
    /// Result
    [XmlRoot("vserver-rename")]
    public  class VserverRename : NaApi<VserverRenameResult>
    {
        /// <summary>
        /// Required; both the current and the new name must be set for the rename.
        /// </summary>
        private string NewNameField;
        private string VserverNameField;


        /// <summary>new-name attribute</summary>
        [XmlElement("new-name")]
        [Ontapi.Validate.Required]
        public string NewName
        {
            get
            {
                return this.NewNameField;
            }
            set
            {
                this.NewNameField = value;
            }
        }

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


    /// <summary>Response of <see cref="GaldaLor.Ontapi.Filer.C.Vserver810.VserverRename"/></summary>
    [XmlRoot("results", Namespace= "GaldaLor.Ontapi.Filer.C.Vserver810.VserverRenameResult")]
    public  class VserverRenameResult : ApiResult
    {
    }
}
