/*
 * Defines four request classes and the four result classes they name through NaApi's type
 * argument. Two of the requests are iterator-style queries: they send optional desired-attributes
 * and query arrays, a tag and an optional max-records. Their results send back an attributes-list,
 * a next-tag and a required num-records. The other two requests each send one required node-name.
 * Their results have no members, so all they fix is the root element and the namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// The query and desired-attributes arrays both hold HaInterconnectResetConfig items under the
    /// ha-interconnect-reset-config element name. That is the same type the paired result returns
    /// in AttributesList.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-auto-reset-configuration-get-iter")]
    public class HaInterconnectAutoResetConfigurationGetIter : NaApi<HaInterconnectAutoResetConfigurationGetIterResult> {

        /// <summary>
        /// Null leaves the desired-attributes wrapper out. An array of two items is written as two
        /// ha-interconnect-reset-config children inside it.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-reset-config")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectResetConfig[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-reset-config")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectResetConfig[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Sent as the tag element when non-null. No attribute constrains its content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }

        private DataONTAP.C.Types.HaInterconnect.HaInterconnectResetConfig[] DesiredAttributesField;

        private System.Nullable<long> MaxRecordsField;

        private DataONTAP.C.Types.HaInterconnect.HaInterconnectResetConfig[] QueryField;

        private string TagField;
        
        /// <summary>
        /// XmlIgnore hides this flag from the XML, and XmlSerializer reads it to decide whether
        /// max-records is written. In this class only the MaxRecords setter assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
    }

    /// <summary>
    /// Has the same member layout as HaInterconnectAutoResetConfigurationGetIter. The difference is
    /// that its arrays carry HaInterconnectChannelStatus items under the
    /// ha-interconnect-channel-status element name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-channel-status-get-iter")]
    public class HaInterconnectChannelStatusGetIter : NaApi<HaInterconnectChannelStatusGetIterResult> {

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-channel-status")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectChannelStatus[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-channel-status")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectChannelStatus[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }

        private DataONTAP.C.Types.HaInterconnect.HaInterconnectChannelStatus[] DesiredAttributesField;

        private System.Nullable<long> MaxRecordsField;

        private DataONTAP.C.Types.HaInterconnect.HaInterconnectChannelStatus[] QueryField;

        private string TagField;
        
        /// <summary>
        /// Assigned only by the MaxRecords setter here. Setting it by hand decides whether
        /// max-records appears, whatever MaxRecords holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
    }

    /// <summary>
    /// The only member is a required node-name string. The serializer writes it as the sole child
    /// of the ha-interconnect-clear-error-statistics root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-clear-error-statistics")]
    public class HaInterconnectClearErrorStatistics : NaApi<HaInterconnectClearErrorStatisticsResult> {

        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }

        private string NodeNameField;
    }

    /// <summary>
    /// Has the same shape as HaInterconnectClearErrorStatistics. Only the root element name differs
    /// between the two requests.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-clear-port-counters")]
    public class HaInterconnectClearPortCounters : NaApi<HaInterconnectClearPortCountersResult> {

        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }

        private string NodeNameField;
    }

    /// <summary>
    /// Its root "results" clashes with every other result class; the namespace, set to this class's
    /// full name, is what tells them apart.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectAutoResetConfigurationGetIterResult")]
    public class HaInterconnectAutoResetConfigurationGetIterResult : ApiResult {

        /// <summary>
        /// Read from attributes-list with one HaInterconnectResetConfig per
        /// ha-interconnect-reset-config child. It is null when the wrapper is missing.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-reset-config")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectResetConfig[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }

        private DataONTAP.C.Types.HaInterconnect.HaInterconnectResetConfig[] AttributesListField;

        private string NextTagField;

        private System.Nullable<long> NumRecordsField;
    }

    /// <summary>
    /// Mirrors HaInterconnectAutoResetConfigurationGetIterResult, but its list elements are
    /// HaInterconnectChannelStatus.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectChannelStatusGetIterResult")]
    public class HaInterconnectChannelStatusGetIterResult : ApiResult {

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-channel-status")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectChannelStatus[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }

        private DataONTAP.C.Types.HaInterconnect.HaInterconnectChannelStatus[] AttributesListField;

        private string NextTagField;

        private System.Nullable<long> NumRecordsField;
    }

    /// <summary>
    /// Has no members. It exists to give the clear-error-statistics request a distinct result type
    /// and namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectClearErrorStatisticsResult")]
    public class HaInterconnectClearErrorStatisticsResult : ApiResult {
    }

    /// <summary>
    /// Has no members. Its namespace differs from HaInterconnectClearErrorStatisticsResult even
    /// though both requests have the same shape.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectClearPortCountersResult")]
    public class HaInterconnectClearPortCountersResult : ApiResult {
    }
}
