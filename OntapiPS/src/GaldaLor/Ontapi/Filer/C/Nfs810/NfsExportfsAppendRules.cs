/*
 * Describes the nfs-exportfs-append-rules request for XmlSerializer: a required rules array of
 * ExportsRuleInfo entries plus optional persistent and verbose flags, with
 * NfsExportfsAppendRulesResult as the reply type. Each flag is a nullable bool whose setter copies
 * HasValue into its public Specified field, so leaving a flag null makes the serializer omit that
 * element.
 */
using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs810
{
    /// <remarks/>
    [XmlRoot("nfs-exportfs-append-rules")]
    public class NfsExportfsAppendRules : NaApi<NfsExportfsAppendRulesResult>
    {
        private bool? PersistentField;

        /// <remarks/>
        [XmlIgnore]
        public bool PersistentSpecified;

        /// <summary>
        /// Written as a rules wrapper with one exports-rule-info element per entry; it is marked
        /// Required, but a null array is simply left out of the XML.
        /// </summary>
        private ExportsRuleInfo[] RulesField;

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
                // Because the flag follows HasValue, assigning null after a value withdraws the
                // element again.
                PersistentSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlArray("rules")]
        [XmlArrayItem("exports-rule-info")]
        [Required]
        public ExportsRuleInfo[] Rules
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
                VerboseField = value;
                VerboseSpecified = value.HasValue;
            }
        }
    }
}
