namespace GaldaLor.Ontapi.Filer.C.Lun840 {
    using System = global::System;
    /// <summary>
    ///Unset one or all device id of a LUN
    ///</summary>
    [System.Xml.Serialization.XmlRoot("lun-unset-device-id")]
    public class LunUnsetDeviceId : NaApi<LunUnsetDeviceIdResult> {
        /// <summary>
        /// Optional and has no Specified flag; a null string leaves the element out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElement("device-id-type")]
        public string DeviceIdType {
            get;
            set;
        }
        
        /// <summary>
        ///Path of LUN
        ///</summary>
        [System.Xml.Serialization.XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            // Required; the only mandatory input for this call.
            get;
            set;
        }
    }
    
    /// <summary>
    ///Results for the lun-unset-device-id API.
    ///</summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunUnsetDeviceIdResult")]
    public class LunUnsetDeviceIdResult : ApiResult {
    }
}
