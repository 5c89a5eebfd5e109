/*
 * Sends one Required path element under the lun-clone-start root; its result type declares no
 * fields of its own, and the generic argument of NaApi links the two.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Lun;

namespace GaldaLor.Ontapi.Filer.Lun73
{
    [XmlRoot("lun-clone-start")]
    public class LunCloneStart : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Lun73.LunCloneStartResult>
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
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun73.LunCloneStartResult")]
    public class LunCloneStartResult : GaldaLor.Ontapi.ApiResult
    {
    }
}
