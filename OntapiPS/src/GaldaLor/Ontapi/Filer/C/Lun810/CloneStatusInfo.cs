/*
 * Maps clone-status-info for XmlSerializer as a clone's path and its progress counts, blocks
 * completed and blocks total. All three values are Required and set through
 * OntapiUtils.UpdateOntapiValueField. The counts use OntapiType.Int64 but call the overload
 * without a Specified out parameter.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using log4net;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    [XmlRoot("clone-status-info")]
    public class CloneStatusInfo : NaSerializable
    {
        private object BlocksCompletedField;
        [XmlElement("blocks-completed"), Required]
        public object BlocksCompleted
        {
            get { return BlocksCompletedField; }
            // No Specified flag exists for this count, so whether the element is written depends
            // only on whether the object field is null.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out BlocksCompletedField); }
        }

        private object BlocksTotalField;
        [XmlElement("blocks-total"), Required]
        public object BlocksTotal
        {
            get { return BlocksTotalField; }
            // The total is held independently of BlocksCompleted, and no code here checks that
            // completed stays at or below total.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out BlocksTotalField); }
        }

        private object PathField;
        [XmlElement("path"), Required]
        public object Path
        {
            get { return PathField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PathField); }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
