/*
 * Models a lun-online request with a required path and an optional force flag, and a reply type
 * with no elements.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Lun910;
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    [XmlRootAttribute("lun-online")]
    public class LunOnline : NaApi<LunOnlineResult>
    {
        private bool? ForceField;
        /// <summary>
        /// The Force setter keeps this equal to Force != null, so force false is written while null
        /// leaves the element out.
        /// </summary>
        [XmlIgnore()]
        public bool ForceSpecified;
        [XmlElementAttribute("force")]
        public bool? Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                ForceSpecified = (value != null);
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
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunOnlineResult")]
    public class LunOnlineResult : ApiResult
    {
    }
}
