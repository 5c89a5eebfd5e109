/*
 * Request that serializes to lun-group-internal-rebuild with three optional strings: path, serial
 * number and vserver. Its result type is the empty LunGroupInternalRebuildResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("lun-group-internal-rebuild")]
    public class LunGroupInternalRebuild : NaApi<LunGroupInternalRebuildResult>
    {

        private string PathField;

        private string SerialNumberField;

        private string VserverField;

        /// <summary>
        /// None of the three properties is marked required. XmlSerializer drops each one left null,
        /// so a request may carry any combination of the three, including none. Nothing here checks
        /// that path and serial number agree.
        /// </summary>
        [System.Xml.Serialization.XmlElement("path")]
        public string Path
        {
            get
            {
                return PathField;
            }
            set
            {
                PathField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("serial-number")]
        public string SerialNumber
        {
            get
            {
                return SerialNumberField;
            }
            set
            {
                SerialNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("vserver")]
        public string Vserver
        {
            get
            {
                return VserverField;
            }
            set
            {
                VserverField = value;
            }
        }
    }
}
