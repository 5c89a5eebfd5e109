/*
 * Defines the clone-split-enable call: the request sends a single required clone path, and the
 * result declares nothing beyond ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Clone920
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("clone-split-enable")]
    public class CloneSplitEnable : NaApi<CloneSplitEnableResult> 
    {
        private string ClonePathField;
        
        /// <summary>
        /// The serializer omits a null ClonePath from the XML. The Required marker is the only
        /// thing that asks for it.
        /// </summary>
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Clone920.CloneSplitEnableResult")]
    public class CloneSplitEnableResult : ApiResult {
        public CloneSplitEnableResult()
        {
        }
    }
}
