/*
 * Request for the recovery-queue entries of one volume, where the volume name is required and the
 * vserver name is optional. The reply is VolumeRecoveryQueueGetResult.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume830
{
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("volume-recovery-queue-get")]
    public class VolumeRecoveryQueueGet : NaApi<VolumeRecoveryQueueGetResult>
    {
        private string VolumeNameField;

        /// <summary>
        /// When this is null, XmlSerializer skips the member, so vserver-name is left out of the
        /// request.
        /// </summary>
        private string VserverNameField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string VolumeName
        {
            get { return this.VolumeNameField; }
            set { this.VolumeNameField = value; }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        public string VserverName
        {
            get { return this.VserverNameField; }
            set { this.VserverNameField = value; }
        }
    }
}
