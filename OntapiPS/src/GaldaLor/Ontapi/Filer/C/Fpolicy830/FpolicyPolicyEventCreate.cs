/*
 * Describes the fpolicy-policy-event-create request and its results for XmlSerializer, with the
 * request bound to its result type through NaApi. File operations and filters are string lists,
 * and each entry is written as its own child element. Return-record and volume-operation use the
 * Specified pattern, so they appear only once they are assigned.
 */
namespace GaldaLor.Ontapi.Filer.C.Fpolicy830 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// [WORKING] Create an fpolicy event.
    /// </summary>
    [XmlRoot("fpolicy-policy-event-create")]
    public class FpolicyPolicyEventCreate : NaApi<FpolicyPolicyEventCreateResult> {

        /// <summary>
        /// Only the event name is marked Required; every other member of this request may stay
        /// unset.
        /// </summary>
        [XmlElement("event-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string EventName { get; set; }

        /*
        fpolicy_operation*
        */
        private string[] FileOperationsField;

        /// <summary>
        /// FpolicyOperation
        /// </summary>
        [XmlArray("file-operations")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-operation")]
        public string[] FileOperations {
            // Each string becomes one fpolicy-operation element inside file-operations, in array
            // order.
            get => this.FileOperationsField;
            set => this.FileOperationsField = value;
        }

        /*
        fpolicy_filter*
        */

        private string[] FilterStringField;

        /// <summary>
        /// FpolicyFilter
        /// </summary>
        [XmlArray("filter-string")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-filter")]
        public string[] FilterString {
            // The wrapper is filter-string while each item is a separate fpolicy-filter element,
            // so two entries give two children.
            get => this.FilterStringField;
            set => this.FilterStringField = value;
        }


        [XmlElement("protocol")]
        public string Protocol { get; set; }

        private bool? ReturnRecordField;

        [XmlElement("return-record")]
        public bool? ReturnRecord {
            get => this.ReturnRecordField;
            set {
                this.ReturnRecordField = value;
                // Assigning null resets ReturnRecordSpecified, so the element is dropped again.
                this.ReturnRecordSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool ReturnRecordSpecified;

        private bool? VolumeOperationField;

        [XmlElement("volume-operation")]
        public bool? VolumeOperation {
            get => this.VolumeOperationField;
            set {
                this.VolumeOperationField = value;
                // This follows the same sync as return-record: only a non-null value makes
                // volume-operation appear.
                this.VolumeOperationSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool VolumeOperationSpecified;
    }

    /// <summary>
    /// Results for the <see cref="FpolicyPolicyEventCreate" />
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy830.FpolicyPolicyEventCreateResult")]
    public class FpolicyPolicyEventCreateResult : ApiResult {

        /*
        fpolicy_event_options_config*
        */
        private DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig[] ResultField;

        /// <summary>
        /// FpolicyEventOptionsConfig
        /// </summary>
        [XmlArray("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-event-options-config")]
        public DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig[] Result {
            // Filled on deserialization from the fpolicy-event-options-config children of result.
            get => this.ResultField;
            set => this.ResultField = value;
        }
    }
}
