/*
 * Builds the vserver-lock request, which carries a single Required vserver-name element.
 * VserverLockResult adds no members to ApiResult, so a reply yields only what the base type reads.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Vserver990
{
    [XmlRoot("vserver-lock")]
    public class VserverLock : NaApi<VserverLockResult>
    {
        private string VserverNameField;
        [XmlElement("vserver-name")]
        [Validate.Required()]
        public string VserverName
        {
            get { return this.VserverNameField; }
            set { this.VserverNameField = value; }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vserver990.VserverLockResult")]
    public class VserverLockResult : ApiResult
    {
    }
}
