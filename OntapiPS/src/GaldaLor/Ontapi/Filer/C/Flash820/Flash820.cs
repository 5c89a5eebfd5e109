/*
 * Holds the request and reply classes for the flash device and flash threshold calls, mapped to
 * XML by XmlSerializer through their XmlRoot, XmlElement and XmlArray attributes. Each request
 * derives from NaApi with its reply type as the generic argument, and each reply derives from
 * ApiResult and binds to a "results" root in its own namespace. The two get-iter requests take a
 * query, a desired-attributes filter, a page size and a tag, and their replies return a page with
 * next-tag and num-records. Optional nullable scalars are written only when their Specified flag
 * is set, and the setters keep that flag in step with the value.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Flash;
using System.Management.Automation;

namespace GaldaLor.Ontapi.Filer.C.Flash820 {
    using System = global::System;
    /// <remarks/>
    [XmlRoot("flash-device-get-iter")]
    public class FlashDeviceGetIter : NaApi<FlashDeviceGetIterResult> {
        /// <summary>
        /// Written as a desired-attributes wrapper with one flash-device-info child per array
        /// element. A null array writes no wrapper at all, while an empty array writes an empty
        /// wrapper.
        /// </summary>
        private DataONTAP.C.Types.Flash.FlashDeviceInfo[] DesiredAttributesField;
        /// <summary>
        /// Stored as a long because the declared range runs from 1 to 4294967295, the unsigned
        /// 32-bit maximum, which does not fit in an int. A value of 0 is outside that range.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// The serializer looks up this flag by name. If it is renamed, the element is written even
        /// when MaxRecords is null.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// The query array is written with the same wrapper-and-item layout as desired-attributes,
        /// so a null array leaves the query element out.
        /// </summary>
        private DataONTAP.C.Types.Flash.FlashDeviceInfo[] QueryField;
        /// <summary>
        /// Has no Specified flag, so the serializer leaves it out only when the string is null.
        /// </summary>
        private string TagField;

        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("flash-device-info")]
        public DataONTAP.C.Types.Flash.FlashDeviceInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <remarks/>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The value and its flag are set together. Code that assigns the field directly
                // must also keep MaxRecordsSpecified in step with it, or the element is dropped or
                // sent by mistake.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("flash-device-info")]
        public DataONTAP.C.Types.Flash.FlashDeviceInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <remarks/>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Flash820.FlashDeviceGetIterResult")]
    public class FlashDeviceGetIterResult : ApiResult {
        /// <summary>
        /// Filled only when the reply has an attributes-list element. If the reply has none, the
        /// field stays null, so callers must check for null before they loop over it.
        /// </summary>
        private DataONTAP.C.Types.Flash.FlashDeviceInfo[] AttributesListField;
        /// <summary>
        /// The reply's next-tag, stored as it arrives. It stays null when the reply has no next-tag
        /// element.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// Nullable even though the property is marked Required, so a reply without num-records
        /// deserializes to null instead of failing. The declared range allows 0, which is a valid
        /// count for an empty page.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("flash-device-info")]
        public DataONTAP.C.Types.Flash.FlashDeviceInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <remarks/>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("flash-device-list-info")]
    public class FlashDeviceListInfo : NaApi<FlashDeviceListInfoResult> {

        /// <summary>
        /// Required, but a plain string with no flag. A null node is simply not written, and the
        /// Required attribute is what marks it as missing.
        /// </summary>
        private string NodeField;

        /// <summary>
        /// An int is enough here because the declared range for slot-number is 1 to 255.
        /// </summary>
        private System.Nullable<int> SlotNumberField;

        /// <summary>
        /// The name must stay as it is so XmlSerializer pairs it with SlotNumber. A false value
        /// leaves slot-number out and asks about every slot.
        /// </summary>
        [XmlIgnore()]
        public bool SlotNumberSpecified;

        /// <remarks/>
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        /// <remarks/>
        [XmlElement("slot-number")]
        [GaldaLor.Ontapi.Validate.Range(1, 255)]
        public System.Nullable<int> SlotNumber {
            get {
                return this.SlotNumberField;
            }
            set {
                this.SlotNumberField = value;
                // Null clears the flag, which turns the request back into one for all slots on the
                // node.
                this.SlotNumberSpecified = (value != null);
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Flash820.FlashDeviceListInfoResult")]
    public class FlashDeviceListInfoResult : ApiResult {

        /// <summary>
        /// The wrapper and its items share the name flash-device-info, so each device appears as an
        /// element nested inside an outer element of the same name.
        /// </summary>
        private DataONTAP.C.Types.Flash.FlashDeviceInfo[] FlashDeviceInfoField;

        /// <remarks/>
        [XmlArray("flash-device-info")]
        [XmlArrayItem("flash-device-info")]
        public DataONTAP.C.Types.Flash.FlashDeviceInfo[] FlashDeviceInfo {
            get {
                return this.FlashDeviceInfoField;
            }
            set {
                this.FlashDeviceInfoField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("flash-get-thresholds")]
    public class FlashGetThresholds : NaApi<FlashGetThresholdsResult> {

        /// <summary>
        /// Required node name, written as node. A null value is omitted by the serializer rather
        /// than sent empty.
        /// </summary>
        private string NodeField;

        /// <summary>
        /// Optional, with no flag. When this is null, profile is not sent.
        /// </summary>
        private string ProfileField;

        /// <remarks/>
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        /// <remarks/>
        [XmlElement("profile")]
        public string Profile {
            get {
                return this.ProfileField;
            }
            set {
                this.ProfileField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Flash820.FlashGetThresholdsResult")]
    public class FlashGetThresholdsResult : ApiResult {

        /// <summary>
        /// As in the device list reply, the wrapper and item elements share one name,
        /// flash-threshold-profile.
        /// </summary>
        private DataONTAP.C.Types.Flash.FlashThresholdProfile[] FlashThresholdProfileField;

        /// <remarks/>
        [XmlArray("flash-threshold-profile")]
        [XmlArrayItem("flash-threshold-profile")]
        public DataONTAP.C.Types.Flash.FlashThresholdProfile[] FlashThresholdProfile {
            get {
                return this.FlashThresholdProfileField;
            }
            set {
                this.FlashThresholdProfileField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("flash-thresholds-get-iter")]
    public class FlashThresholdsGetIter : NaApi<FlashThresholdsGetIterResult> {
        /// <summary>
        /// Works the same way as the device get-iter request, with flash-threshold-profile as the
        /// item type for desired-attributes and query.
        /// </summary>
        private DataONTAP.C.Types.Flash.FlashThresholdProfile[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// Public so that XmlSerializer can read it, and marked XmlIgnore so that the flag is never
        /// written as an element of its own.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// The query filter. A null array leaves the query element out of the request.
        /// </summary>
        private DataONTAP.C.Types.Flash.FlashThresholdProfile[] QueryField;
        /// <summary>
        /// Carries a tag as a plain string, with no flag. A null value omits the tag element.
        /// </summary>
        private string TagField;

        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("flash-threshold-profile")]
        public DataONTAP.C.Types.Flash.FlashThresholdProfile[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <remarks/>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                // Null leaves max-records out, so the number of records per page is whatever the
                // server chooses.
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("flash-threshold-profile")]
        public DataONTAP.C.Types.Flash.FlashThresholdProfile[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <remarks/>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Flash820.FlashThresholdsGetIterResult")]
    public class FlashThresholdsGetIterResult : ApiResult {

        /// <summary>
        /// Stays null when the reply has no attributes-list element, for example on an empty page.
        /// </summary>
        private DataONTAP.C.Types.Flash.FlashThresholdProfile[] AttributesListField;

        /// <summary>
        /// The reply's next-tag, stored as it arrives. It stays null when that element is missing
        /// from the reply.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Nullable, so a missing num-records reads as null rather than 0, even though the property
        /// is marked Required.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("flash-threshold-profile")]
        public DataONTAP.C.Types.Flash.FlashThresholdProfile[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <remarks/>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
