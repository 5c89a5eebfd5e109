/*
 * Sends a single Required path element under the lun-clone-split-start root, paired with a result
 * type that declares no fields, so a reply offers nothing beyond what the ApiResult base carries.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Lun;

namespace GaldaLor.Ontapi.Filer.Lun73
{
    [XmlRoot("lun-clone-split-start")]    
    public class LunCloneSplitStart : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Lun73.LunCloneSplitStartResult>
    {
                
        private string PathField;
        
        [XmlElement("path")]
        [Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun73.LunCloneSplitStartResult")]
    public class LunCloneSplitStartResult : GaldaLor.Ontapi.ApiResult
    {
    }
}
