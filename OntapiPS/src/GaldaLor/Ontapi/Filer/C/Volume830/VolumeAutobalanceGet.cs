namespace GaldaLor.Ontapi.Filer.C.Volume830
{
    using System = global::System;
    /// <summary>
    /// <para>
    ///   Returns the autobalance information.
    /// </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-autobalance-get")]
    public class VolumeAutobalanceGet : NaApi<VolumeAutobalanceGetResult> {
        
        /// <summary>
        /// This is gated by advanced privilege per its docs. Null returns the full autobalance
        /// record.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Per the property docs, this is required and backward-compatible with the thin, thick and
        /// flex service levels.
        /// </summary>
        private string StorageServiceField;
        
        /// <summary>
        /// This is required together with StorageService to identify the volume.
        /// </summary>
        private string VolumeNameField;
        
        /// <requires>
        /// <para>
        ///   The GET API must be invoked with the following privilege level.
        ///   See the 'Client Administration for ONTAP' guide for more information
        ///   on privilege levels.
        /// </para>
        /// <para>
        ///   advanced
        /// </para>
        /// </requires>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-autobalance-info")]
        public DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///   Name of the storage service class. Backward-compatible for storage
        ///   service levels thin, thick and flex.
        /// </summary>
        /// <requires>
        /// <para>
        ///   The GET API must be invoked with the following privilege level.
        ///   See the 'Client Administration for ONTAP' guide for more information
        ///   on privilege levels.
        /// </para>
        /// <para>
        ///   advanced
        /// </para>
        /// </requires>
        [System.Xml.Serialization.XmlElementAttribute("storage-service")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string StorageService {
            get {
                return this.StorageServiceField;
            }
            set {
                this.StorageServiceField = value;
            }
        }
        
        /// <summary>
        ///   Name of the volume.
        /// </summary>
        /// <requires>
        /// <para>
        ///   The GET API must be invoked with the following privilege level.
        ///   See the 'Client Administration for ONTAP' guide for more information
        ///   on privilege levels.
        /// </para>
        /// <para>
        ///   advanced
        /// </para>
        /// </requires>
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }
}
