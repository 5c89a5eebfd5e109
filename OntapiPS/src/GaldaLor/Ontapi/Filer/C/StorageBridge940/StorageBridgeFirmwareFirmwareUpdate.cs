/*
 * Describes a storage bridge firmware update request carrying two required strings, Bridge and
 * Uri, written as bridge and uri elements. Its paired result type adds no members beyond those
 * that ApiResult supplies.
 */
namespace GaldaLor.Ontapi.Filer.C.StorageBridge940
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;
    using DataONTAP.C.Types.StorageBridge;

    [XmlRoot("storage-bridge-firmware-firmware-update")]
    public class StorageBridgeFirmwareFirmwareUpdate : NaApi<StorageBridgeFirmwareFirmwareUpdateResult>
    {
        private string BridgeField;

        private string UriField;

        [XmlElement("bridge")]
        [Required]
        public string Bridge
        {
            get
            {
                return this.BridgeField;
            }
            set
            {
                this.BridgeField = value;
            }
        }

        [XmlElement("uri")]
        [Required]
        public string Uri
        {
            get
            {
                return this.UriField;
            }
            set
            {
                this.UriField = value;
            }
        }
    }

    /// <summary>
    /// The root element is named results, and its namespace string repeats this class's full name.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.StorageBridge940.StorageBridgeFirmwareFirmwareUpdateResult")]
    public class StorageBridgeFirmwareFirmwareUpdateResult : ApiResult
    {
    }
}
