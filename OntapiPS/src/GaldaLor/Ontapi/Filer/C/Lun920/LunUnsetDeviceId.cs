namespace GaldaLor.Ontapi.Filer.C.Lun920 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    
    /// <summary>
    /// Clear device identifiers configured for a LUN.<br>
    /// When no device identifier is specified, it will clear all device identifiers configured for the LUN.</br>
    /// <b>
    /// ONTAPI versions:</b> ONTAPI 1.15 or newer
    ///
    ///
    /// <b>
    /// Required capability:</b> lun-device-id
    /// </summary>
    /// <remarks>
    /// <para> 
    /// Data ONTAP Cluster-mode 8.1 </para> 
    /// </remarks>
    [XmlRootAttribute("lun-unset-device-id")]
    public class LunUnsetDeviceId : NaApi<LunUnsetDeviceIdResult> {
        
        /// <summary>
        /// Optional; when null, no device-id-type element is written and every device identifier on
        /// the LUN is cleared.
        /// </summary>
        private string DeviceIdTypeField;
        
        /// <summary>
        /// Required, 1 to 255 characters per the documented limit.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// Type of the device identifier. The permissible path types are defined in device id type.<br />
        /// Available for use in 8.0+. <br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("device-id-type")]
        public string DeviceIdType {
            get {
                return this.DeviceIdTypeField;
            }
            set {
                this.DeviceIdTypeField = value;
            }
        }
        
        /// <summary>
        /// path name to the lun.<br />
        /// Available for use in 8.0+. <br />
        /// </summary>
        /// <remarks>
        ///    Limitations:</br>
        ///    The length must be between 1 and 255</para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }

    /// <summary>
    /// Results from the &lt;lun-unset-device-id&gt; api
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunUnsetDeviceIdResult")]
    public class LunUnsetDeviceIdResult : ApiResult {
    }
}
