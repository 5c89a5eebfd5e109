/*
 * Builds a volume-verify-suspend request carrying only an optional volume string, and returns a
 * result with no members of its own. With Volume null, it writes no child elements of its own.
 * Apart from the root element name, it matches the resume and stop requests.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume820
{
    /// <remarks/>
    [XmlRoot("volume-verify-suspend")]
    public class VolumeVerifySuspend : NaApi<VolumeVerifySuspendResult>
    {
        /// <remarks/>
        [XmlElement("volume")]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }

        private string VolumeField;
    }


    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeVerifySuspendResult")]
    public class VolumeVerifySuspendResult : ApiResult
    {
    }
}
