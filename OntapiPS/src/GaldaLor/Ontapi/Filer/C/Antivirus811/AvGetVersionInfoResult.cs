/*
 * Deserializes the reply to av-get-version-info into a nullable long for the last update time and
 * four version strings, each read from the child element of the results root with the matching
 * name into a private field. The properties are plain get/set pairs. Presence is declared only
 * through RequiredAttribute, and no range is declared for any of them.
 */
namespace GaldaLor.Ontapi.Filer.C.Antivirus811
{
    using global::System;
    using DataONTAP.C.Types.Antivirus;
    using Validate = GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Pattern and engine versions are kept as strings, so they are compared as text, not as
    /// numbers.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus811.AvGetVersionInfoResult")]
    public class AvGetVersionInfoResult : ApiResult
    {

        /// <summary>
        /// Unlike the ranged longs in AvGetEngineInfoResult, this value has no RangeAttribute, so a
        /// negative or very large number is kept as read; an absent element leaves it null.
        /// </summary>
        private global::System.Nullable<long> LastUpdateTimeField;

        /// <summary>
        /// As text, ordinal comparison puts "10.0" before "9.0", because '1' precedes '9'.
        /// </summary>
        private string SpywarePatternVersionField;

        private string VirusPatternVersionField;

        /// <summary>
        /// Held apart from the 64-bit version, so one can be filled while the other is empty text;
        /// nothing here checks that the two agree.
        /// </summary>
        private string Vsapi32BitVersionField;

        private string Vsapi64BitVersionField;

        /// <summary>
        /// A raw number with no derived DateTime, unlike CfStatusResult.CurrentTime.
        /// </summary>
        [XmlElement("last-update-time")]
        [Validate.RequiredAttribute()]
        public global::System.Nullable<long> LastUpdateTime
        {
            get
            {
                return this.LastUpdateTimeField;
            }
            set
            {
                this.LastUpdateTimeField = value;
            }
        }

        [XmlElement("spyware-pattern-version")]
        [Validate.RequiredAttribute()]
        public string SpywarePatternVersion
        {
            get
            {
                return this.SpywarePatternVersionField;
            }
            set
            {
                this.SpywarePatternVersionField = value;
            }
        }

        [XmlElement("virus-pattern-version")]
        [Validate.RequiredAttribute()]
        public string VirusPatternVersion
        {
            get
            {
                return this.VirusPatternVersionField;
            }
            set
            {
                this.VirusPatternVersionField = value;
            }
        }

        [XmlElement("vsapi-32-bit-version")]
        [Validate.RequiredAttribute()]
        public string Vsapi32BitVersion
        {
            get
            {
                return this.Vsapi32BitVersionField;
            }
            set
            {
                this.Vsapi32BitVersionField = value;
            }
        }

        [XmlElement("vsapi-64-bit-version")]
        [Validate.RequiredAttribute()]
        public string Vsapi64BitVersion
        {
            get
            {
                return this.Vsapi64BitVersionField;
            }
            set
            {
                this.Vsapi64BitVersionField = value;
            }
        }
    }
}
