/*
 * Builds the nfs-exportfs-append-rules-2 request, which differs from the plain append-rules
 * request only in carrying ExportsRuleInfo2 entries as exports-rule-info-2 items. The optional
 * persistent and verbose flags use the same Specified pattern: each setter sets the flag from
 * HasValue, so a null flag is omitted from the XML.
 */
using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs810
{
    /// <remarks/>
    [XmlRoot("nfs-exportfs-append-rules-2")]
    public class NfsExportfsAppendRules2 : NaApi<NfsExportfsAppendRules2Result>
    {
        private bool? PersistentField;

        /// <remarks/>
        [XmlIgnore]
        public bool PersistentSpecified;

        /// <summary>
        /// Marked Required, yet nothing in this class rejects a null or empty array.
        /// </summary>
        private ExportsRuleInfo2[] RulesField;

        private bool? VerboseField;

        /// <remarks/>
        [XmlIgnore]
        public bool VerboseSpecified;

        /// <remarks/>
        [XmlElement("persistent")]
        public bool? Persistent
        {
            get
            {
                return PersistentField;
            }
            set
            {
                PersistentField = value;
                PersistentSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlArray("rules")]
        [XmlArrayItem("exports-rule-info-2")]
        [Required]
        public ExportsRuleInfo2[] Rules
        {
            get
            {
                return RulesField;
            }
            set
            {
                RulesField = value;
            }
        }

        /// <remarks/>
        [XmlElement("verbose")]
        public bool? Verbose
        {
            get
            {
                return VerboseField;
            }
            set
            {
                // The Specified fields are public, so code that writes them directly instead of
                // going through these setters can leave flag and value out of step.
                VerboseField = value;
                VerboseSpecified = value.HasValue;
            }
        }
    }
}
