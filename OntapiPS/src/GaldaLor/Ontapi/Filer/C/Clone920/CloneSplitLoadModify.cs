/*
 * Defines the clone-split-load-modify call, whose request carries a required node name and a
 * required max-split-load number, with an empty result type.
 */
namespace GaldaLor.Ontapi.Filer.C.Clone920
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("clone-split-load-modify")]
    public class CloneSplitLoadModify : NaApi<CloneSplitLoadModifyResult> 
    {
        /// <summary>
        /// A plain long, not nullable and with no Specified flag, so max-split-load is always
        /// written. Left unassigned, it goes out as 0.
        /// </summary>
        private long MaxSplitLoadField;

        private string NodeField;
        
        [System.Xml.Serialization.XmlElement("max-split-load")]
        [Required]
        public long MaxSplitLoad
        {
            get
            {
                return this.MaxSplitLoadField;
            }
            set
            {
                this.MaxSplitLoadField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("node")]
        [Required]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Clone920.CloneSplitLoadModifyResult")]
    public class CloneSplitLoadModifyResult : ApiResult {
        public CloneSplitLoadModifyResult()
        {
        }
    }
}
