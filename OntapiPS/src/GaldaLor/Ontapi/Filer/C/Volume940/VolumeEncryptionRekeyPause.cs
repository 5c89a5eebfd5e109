namespace GaldaLor.Ontapi.Filer.C.Volume940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    ///Paused a rekey operation on a specified volume and resets a previously set checkpoint. This API works for both ONTAP and ONTAP Select systems.
    ///
    ///Possible error codes: EENCRYPTVOL_INVALID_OPERATION, EENCRYPTVOL_KEY_MANAGER_ERROR, EENCRYPTVOL_OP_IN_PROGRESS, EVOLUMEDOESNOTEXIST, EINTERNALERROR
    ///PRIVILEGE: advanced(*U),supplement(*),can-skip-authorize(*)
    ///Exceptions: 
    ///EENCRYPTVOL_INVALID_OPERATION - "The volume is not encrypted with an external key manager".
    ///EENCRYPTVOL_KEY_MANAGER_ERROR - "External key manager failed while processing request. The error is: %s, Possible reasons: (1) External key manager is inactive, (2) Server certificates configuration is not correct. Please refer to generic details section of %s for further details".
    ///EENCRYPTVOL_OP_IN_PROGRESS - "A conflicting operation is in progress on the encrypted volume. Please wait until it is completed. Use "volume encryption rekey show" to display the next scheduled rekey operation."
    ///EVOLUMEDOESNOTEXIST - "There is no such volume %s on Vserver %s."
    ///EINTERNALERROR - "%s"
    ///These are the attributes of volume-encryption-rekey-pause.
    ///
    ///Input Arguments:
    ///  volume - Specifies the identifier of the volume.
    ///
    ///
    ///maxpages - ONTAPI Session Reply buffer size
    ///maxrecords - iterator initial max records
    ///tag - Iterator Tag
    ///MaxPageSize - IterNext max_records
    ///  
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-encryption-rekey-pause")]
    public class VolumeEncryptionRekeyPause : NaApi<VolumeEncryptionRekeyPauseResult> {
        /// <summary>
        /// Specifies the identifier of the volume.
        /// </summary>
        private string VolumeField;
        /// <summary>
        /// Specifies the identifier of the volume.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            // The request serializes this as the "volume" element; the Required attribute marks it
            // as mandatory, so a null value is expected to be caught by validation before the
            // request is sent.
            get {
                return this.VolumeField;
            }
            set {
                // The value is stored as given, with no trimming or checking, so the volume
                // identifier must already be in the form the system expects.
                this.VolumeField = value;
            }
        }
    }
    
    /// <summary>
    ///Return type for VolumeEncryptionRekeyPause API
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeEncryptionRekeyPauseResult")]
    public class VolumeEncryptionRekeyPauseResult : ApiResult {
    }
}
