/*
 * Models a lun-move request with two required strings, the current path and the new path, and a
 * reply type with no elements; both are plain references, so a null one leaves its element out
 * even though it is marked Required.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Lun910;
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    [XmlRootAttribute("lun-move")]
    public class LunMove : NaApi<LunMoveResult>
    {
        private string NewPathField;
        [XmlElementAttribute("new-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewPath
        {
            get
            {
                return this.NewPathField;
            }
            set
            {
                this.NewPathField = value;
            }
        }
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
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunMoveResult")]
    public class LunMoveResult : ApiResult
    {
    }
}
