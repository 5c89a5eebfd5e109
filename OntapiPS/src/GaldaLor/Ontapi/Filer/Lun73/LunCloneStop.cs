/*
 * Sends one Required path element under the lun-clone-stop root, paired with a result type that
 * declares no fields of its own.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Lun;

namespace GaldaLor.Ontapi.Filer.Lun73
{
    [XmlRoot("lun-clone-stop")]
    public class LunCloneStop : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Lun73.LunCloneStopResult>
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

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun73.LunCloneStopResult")]
    public class LunCloneStopResult : GaldaLor.Ontapi.ApiResult
    {
    }
}
