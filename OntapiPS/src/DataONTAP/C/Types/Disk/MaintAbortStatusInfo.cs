/*
 * Maps a maint-abort-status-info element onto two required string properties, DiskName and Status.
 * Both are stored through OntapiUtils.UpdateOntapiValueField tagged OntapiType.String, and
 * NcController stays out of the XML. MaintStartStatusInfo has the same shape.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Disk
{
    [XmlRoot("maint-abort-status-info")]
    public class MaintAbortStatusInfo : NaSerializable
    {
        private object DiskNameField;
        [XmlElement("disk-name")]
        [Required]
        public object DiskName
        {
            get { return DiskNameField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DiskNameField);
            }
        }
        [XmlIgnore]
        public NcController NcController { get; set; }
        private object StatusField;
        [XmlElement("status")]
        [Required]
        public object Status
        {
            get { return StatusField; }
            set
            {
                // Status is declared as a free string, so no set of allowed values is checked in
                // this class.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StatusField);
            }
        }
    }
}
