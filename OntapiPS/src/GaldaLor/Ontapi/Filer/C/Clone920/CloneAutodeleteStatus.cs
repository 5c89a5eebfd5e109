/*
 * Defines the clone-autodelete-status call. The request sends only a required clone path. The
 * reply carries one clone-autodelete-info element, which is deserialized into a
 * CloneAutodeleteInfo object.
 */
namespace GaldaLor.Ontapi.Filer.C.Clone920
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("clone-autodelete-status")]
    public class CloneAutodeleteStatus : NaApi<CloneAutodeleteStatusResult> 
    {
        private string ClonePathField;
        
        [System.Xml.Serialization.XmlElement("clone-path")]
        [Required]
        public string ClonePath
        {
            get
            {
                return this.ClonePathField;
            }
            set
            {
                this.ClonePathField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Clone920.CloneAutodeleteStatusResult")]
    public class CloneAutodeleteStatusResult : ApiResult {
        /// <summary>
        /// Stays null if a reply holds no clone-autodelete-info element. The Required marker does
        /// not change what the serializer does.
        /// </summary>
        private global::DataONTAP.C.Types.Clone.CloneAutodeleteInfo CloneAutodeleteInfoField;
        
        [System.Xml.Serialization.XmlElement("clone-autodelete-info")]
        [Required]
        public global::DataONTAP.C.Types.Clone.CloneAutodeleteInfo CloneAutodeleteInfo
        {
            get
            {
                return this.CloneAutodeleteInfoField;
            }
            set
            {
                this.CloneAutodeleteInfoField = value;
            }
        }
    }
}
