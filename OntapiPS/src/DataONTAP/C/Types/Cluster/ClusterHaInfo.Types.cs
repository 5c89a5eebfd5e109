/*
 * Wraps a single nullable ha-configured flag. Its setter sets HaConfiguredSpecified from HasValue,
 * so XmlSerializer emits the element only after a true or false value is assigned.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Cluster
{
    [XmlRoot("cluster-ha-info")]
    public class ClusterHaInfo : NaSerializable
    {
        [XmlIgnore]
        public NcController NcController { get; set; }

        private Boolean? HaConfiguredField;
        [XmlIgnore]
        public bool HaConfiguredSpecified;

        [XmlElement("ha-configured")]
        public Boolean? HaConfigured { get { return HaConfiguredField; } set { HaConfiguredField = value; HaConfiguredSpecified = value.HasValue; } }

    }
}
