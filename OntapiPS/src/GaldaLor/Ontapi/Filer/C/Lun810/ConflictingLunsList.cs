/*
 * Maps conflicting-luns-list for XmlSerializer as one Required string, the conflicting LUN path,
 * set through OntapiUtils.UpdateOntapiValueField, plus an unserialized NcController.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using log4net;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    [XmlRoot("conflicting-luns-list")]
    public class ConflictingLunsList : NaSerializable
    {
        private object ConflictLunPathField;
        [XmlElement("conflict-lun-path"), Required]
        public object ConflictLunPath
        {
            get { return ConflictLunPathField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ConflictLunPathField); }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
