/*
 * Request that serializes to lun-import-delete with optional force, foreign-disk, path and vserver
 * values. Force follows the Specified pattern: its setter keeps ForceSpecified in step, so the
 * force element appears only when a value has been assigned.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("lun-import-delete")]
    public class LunImportDelete : NaApi<LunImportDeleteResult>
    {

        private bool? ForceField;

        /// <summary>
        /// XmlSerializer reads a public bool named after a property plus Specified to decide
        /// whether to write that property's element. XmlIgnore keeps the flag itself out of the
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ForceSpecified;

        private string ForeignDiskField;

        private string PathField;

        private string VserverField;

        [System.Xml.Serialization.XmlElement("force")]
        public bool? Force
        {
            get
            {
                return ForceField;
            }
            set
            {
                ForceField = value;
                // A null value clears the flag and the element is dropped. False still sets the
                // flag, so a force element with the value false is sent. Setting ForceSpecified
                // directly bypasses this pairing.
                ForceSpecified = (value != null);
            }
        }

        /// <summary>
        /// Foreign disk, path and vserver are all optional strings; any left null is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElement("foreign-disk")]
        public string ForeignDisk
        {
            get
            {
                return ForeignDiskField;
            }
            set
            {
                ForeignDiskField = value;
            }
        }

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
