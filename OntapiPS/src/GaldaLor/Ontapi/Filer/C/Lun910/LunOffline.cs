/*
 * Models a lun-offline request whose only element is a required path string, paired with a reply
 * type that declares no elements of its own; XmlSerializer omits path when it is null.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Lun910;
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    [XmlRootAttribute("lun-offline")]
    public class LunOffline : NaApi<LunOfflineResult>
    {
        private string PathField;
        [XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunOfflineResult")]
    public class LunOfflineResult : ApiResult
    {
    }
}
