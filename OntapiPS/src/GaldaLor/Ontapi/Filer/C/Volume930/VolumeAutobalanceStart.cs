/*
 * Starts autobalance for a volume in a storage service. The request is serialized under a
 * "volume-autobalance-start" root, and its reply type, VolumeAutobalanceStartResult, has no
 * members. The two names are required strings, and Timeout is optional.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("volume-autobalance-start")]
    public partial class VolumeAutobalanceStart : NaApi<VolumeAutobalanceStartResult>
    {
        private string StorageServiceField;

        /// <summary>
        /// No Range is declared, so any long, including a negative one, is stored and sent as
        /// given. This code does not state the unit.
        /// </summary>
        private System.Nullable<long> TimeoutField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeoutSpecified;

        private string VolumeNameField;

        [System.Xml.Serialization.XmlElementAttribute("storage-service")]
        [Required()]
        public string StorageService
        {
            get
            {
                return this.StorageServiceField;
            }
            set
            {
                this.StorageServiceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("timeout")]
        public System.Nullable<long> Timeout
        {
            get
            {
                return this.TimeoutField;
            }
            set
            {
                this.TimeoutField = value;
                // Assigning null drops the timeout element; any number, 0 included, sets the flag
                // and is sent.
                this.TimeoutSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [Required()]
        public string VolumeName
        {
            get
            {
                return this.VolumeNameField;
            }
            set
            {
                this.VolumeNameField = value;
            }
        }
    }
}
