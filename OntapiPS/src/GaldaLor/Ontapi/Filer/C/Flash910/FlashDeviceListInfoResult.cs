/*
 * Models the reply to flash-device-list-info as read from a results root element. The namespace on
 * that root is specific to this class. It exposes a single array of FlashDeviceInfo.
 */
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Flash910 {
    /// <summary>
    /// Results element name: results
    /// Results namespace: GaldaLor.Ontapi.Filer.C.Flash910.FlashDeviceListInfoResult 
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Flash910.FlashDeviceListInfoResult")]
    public class FlashDeviceListInfoResult : ApiResult
    {
        /// <summary>
        /// The wrapper and its items share the name flash-device-info, so the array is read from
        /// the outer element with one entry per inner element.
        /// </summary>
        [XmlArrayAttribute("flash-device-info")]
        [XmlArrayItemAttribute("flash-device-info")]
        public DataONTAP.C.Types.Flash.FlashDeviceInfo[] FlashDeviceInfo {
            get
            {
                return this.FlashDeviceInfoField;
            }
            set
            {
                this.FlashDeviceInfoField = value;
            }
        }
        private DataONTAP.C.Types.Flash.FlashDeviceInfo[] FlashDeviceInfoField;
    }
}
