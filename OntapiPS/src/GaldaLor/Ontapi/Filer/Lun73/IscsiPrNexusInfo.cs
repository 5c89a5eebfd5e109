/*
 * Maps an iscsi-pr-nexus-info XML element onto three properties: the initiator, the isid string
 * and a nullable target portal group tag. The accessors only store and return their backing
 * fields, so the values are carried over exactly as XmlSerializer reads them, and the isid is
 * never parsed.
 */
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.Lun73
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("iscsi-pr-nexus-info")]
    public class IscsiPrNexusInfo : NaSerializable
    {
        private string InitiatorField;
        private string IsidField;
        /// <summary>
        /// Nullable long, so a missing tpgroup-tag element stays null instead of reading as 0.
        /// </summary>
        private long? TpgroupTagField;

        [System.Xml.Serialization.XmlElement("initiator")]
        [Required()]
        public string Initiator
        {
            get
            {
                return this.InitiatorField;
            }
            set
            {
                this.InitiatorField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("isid")]
        [Required()]
        public string Isid
        {
            get
            {
                return this.IsidField;
            }
            set
            {
                this.IsidField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("tpgroup-tag")]
        [Required()]
        public long? TpgroupTag
        {
            get
            {
                return this.TpgroupTagField;
            }
            set
            {
                this.TpgroupTagField = value;
            }
        }
    }
}
#pragma warning restore 1591
