/*
 * Wraps one string-tagged version value under the zoneinfo-info root. Its setter passes the value
 * to OntapiUtils.UpdateOntapiValueField, which assigns VersionField through an out parameter.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Cluster
{
    [XmlRoot("zoneinfo-info")]
    public class ZoneinfoInfo : NaSerializable
    {
        [XmlIgnore]
        public NcController NcController { get; set; }

        private object VersionField;

        [XmlElement("version")]
        public object Version { get { return VersionField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VersionField); } }

    }
}
