/*
 * Builds the volume-get-limits request as an object that XmlSerializer writes under a
 * <volume-get-limits> root, while NaApi<VolumeGetLimitsResult> ties it to its reply type. Every
 * property only wraps a private field. The bool? and long? setters also keep a public ...Specified
 * field in step with HasValue, and XmlSerializer reads that field to decide whether to write the
 * element. Null strings and null arrays are left out without needing such a flag.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    /// <summary>
    /// ONTAPI request
    /// GaldaLor.Ontapi.Filer.C.Volume840.VolumeGetLimits
    /// </summary>
    [XmlRoot("volume-get-limits")]
    public class VolumeGetLimits : NaApi<VolumeGetLimitsResult>
    {
        /// <summary>
        /// Serialized as a &lt;data-aggr-list&gt; wrapper with one &lt;aggr-name&gt; child per
        /// entry, so {"a1","a2"} produces two &lt;aggr-name&gt; children.
        /// </summary>
        private string[] DataAggrListField;

        /// <summary>
        /// Optional
        /// List of names of data aggregates.
        /// </summary>
        [XmlArray("data-aggr-list")]
        [XmlArrayItem("aggr-name")]
        public string[] DataAggrList
        {
            get => this.DataAggrListField;
            set => this.DataAggrListField = value;
        }

        private bool? EnableSnapdiffField;

        /// <summary>
        /// Optional
        /// </summary>
        [XmlElement("enable-snapdiff")]
        public bool? EnableSnapdiff
        {
            get => this.EnableSnapdiffField;
            set
            {
                // Assigning null sets EnableSnapdiffSpecified to false, so the next serialization
                // leaves <enable-snapdiff> out.
                this.EnableSnapdiffField = value;
                this.EnableSnapdiffSpecified = value.HasValue;
            }
        }

        /// <summary>A flag indicating whether the object's EnableSnapdiff field has been set.</summary>
        [XmlIgnore]
        public bool EnableSnapdiffSpecified;

        /// <summary>
        /// The two constituent sizes have no Range attribute, so nothing in this class limits their
        /// long values.
        /// </summary>
        private long? MaxDataConstituentSizeField;

        /// <summary>
        /// Optional
        /// </summary>
        [XmlElement("max-data-constituent-size")]
        public long? MaxDataConstituentSize
        {
            get => this.MaxDataConstituentSizeField;
            set
            {
                // This uses the same pairing as EnableSnapdiff: setting 1024 marks the flag true
                // and writes <max-data-constituent-size>1024</max-data-constituent-size>, while
                // setting null marks it false.
                this.MaxDataConstituentSizeField = value;
                this.MaxDataConstituentSizeSpecified = value.HasValue;
            }
        }

        /// <summary>A flag indicating whether the object's MaxDataConstituentSize field has been set.</summary>
        [XmlIgnore]
        public bool MaxDataConstituentSizeSpecified;

        private long? MaxNamespaceConstituentSizeField;

        /// <summary>
        /// Optional
        /// </summary>
        [XmlElement("max-namespace-constituent-size")]
        public long? MaxNamespaceConstituentSize
        {
            get => this.MaxNamespaceConstituentSizeField;
            set
            {
                this.MaxNamespaceConstituentSizeField = value;
                this.MaxNamespaceConstituentSizeSpecified = value.HasValue;
            }
        }

        /// <summary>A flag indicating whether the object's MaxNamespaceConstituentSize field has been set.</summary>
        [XmlIgnore]
        public bool MaxNamespaceConstituentSizeSpecified;

        private string NamespaceAggregateField;

        /// <summary>
        /// Optional
        /// </summary>
        [XmlElement("namespace-aggregate")]
        public string NamespaceAggregate
        {
            get => this.NamespaceAggregateField;
            set => this.NamespaceAggregateField = value;
        }

        /// <summary>
        /// Uses the same &lt;aggr-name&gt; item element as DataAggrList, but under its own
        /// &lt;namespace-mirror-aggr-list&gt; wrapper.
        /// </summary>
        private string[] NamespaceMirrorAggrListField;

        /// <summary>
        /// Optional
        /// </summary>
        [XmlArray("namespace-mirror-aggr-list")]
        [XmlArrayItem("aggr-name")]
        public string[] NamespaceMirrorAggrList
        {
            get => this.NamespaceMirrorAggrListField;
            set => this.NamespaceMirrorAggrListField = value;
        }

        /// <summary>
        /// This is a plain string with no Specified flag, so a null value leaves
        /// &lt;space-guarantee&gt; out.
        /// </summary>
        private string SpaceGuaranteeField;

        /// <summary>
        /// Optional
        /// </summary>
        [XmlElement("space-guarantee")]
        public string SpaceGuarantee
        {
            get => this.SpaceGuaranteeField;
            set => this.SpaceGuaranteeField = value;
        }
    }
}
