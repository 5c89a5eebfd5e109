/*
 * Defines the request and reply types for the storage-array-modify call. XmlSerializer writes
 * StorageArrayModify as a storage-array-modify element with one child element per property that
 * has a value, and its generic base names StorageArrayModifyResult as the matching reply type.
 * Each nullable number or bool property has a public Specified flag, and its setter keeps that
 * flag in step with the value, so only the settings a caller assigns are sent. ArrayName is the
 * only member here marked Required, and the reply type adds no members beyond ApiResult.
 */
using DataONTAP.C.Types.StorageArray;
using GaldaLor.Ontapi.Validate;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.StorageArray930
{
    [XmlRoot("storage-array-modify")]
    public class StorageArrayModify:
        	NaApi<StorageArrayModifyResult>
    {

        /// All Path Fail Delay
        ///
        ///<remarks/>
        [XmlElement("all-path-fail-delay")]
        public long? AllPathFailDelay {
            get {
                return this.AllPathFailDelayField;
            }
            set {
                this.AllPathFailDelayField = value;
                // The flag always equals value != null, so a later null clears it again. For
                // example, setting 30 makes the flag true, and then setting null makes it false,
                // so all-path-fail-delay is not written.
                this.AllPathFailDelaySpecified = (value != null);
            }
        }
        long? AllPathFailDelayField;
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML itself, but XmlSerializer still reads a public
        /// bool named after the property plus Specified to decide whether to write that element.
        /// </summary>
        [XmlIgnore]
        public bool AllPathFailDelaySpecified;

        /// Array Name
        ///
        ///<remarks/>
        [XmlElement("array-name")]
        [Required()]
        public string ArrayName {
            get {
                return this.ArrayNameField;
            }
            set {
                // String properties have no Specified flag, because XmlSerializer leaves out an
                // element whose string value is null. An unassigned ArrayName therefore sends no
                // array-name element.
                this.ArrayNameField = value;
            }
        }
        string ArrayNameField;

        /// Is Upgrade Pending
        ///
        ///<remarks/>
        [XmlElement("is-upgrade-pending")]
        public bool? IsUpgradePending {
            get {
                return this.IsUpgradePendingField;
            }
            set {
                this.IsUpgradePendingField = value;
                this.IsUpgradePendingSpecified = (value != null);
            }
        }
        bool? IsUpgradePendingField;
        [XmlIgnore]
        public bool IsUpgradePendingSpecified;

        /// LUN Queue Depth
        ///
        ///<remarks/>
        [XmlElement("lun-queue-depth")]
        public long? LunQueueDepth {
            get {
                return this.LunQueueDepthField;
            }
            set {
                this.LunQueueDepthField = value;
                this.LunQueueDepthSpecified = (value != null);
            }
        }
        long? LunQueueDepthField;
        [XmlIgnore]
        public bool LunQueueDepthSpecified;

        /// Max Queue Depth
        ///
        ///<remarks/>
        [XmlElement("max-queue-depth")]
        public long? MaxQueueDepth {
            get {
                return this.MaxQueueDepthField;
            }
            set {
                this.MaxQueueDepthField = value;
                // MaxQueueDepth and LunQueueDepth are set and sent independently, and nothing here
                // relates one value to the other or checks a range.
                this.MaxQueueDepthSpecified = (value != null);
            }
        }
        long? MaxQueueDepthField;
        [XmlIgnore]
        public bool MaxQueueDepthSpecified;

        /// Model
        ///
        ///<remarks/>
        [XmlElement("model")]
        public string Model {
            get {
                return this.ModelField;
            }
            set {
                this.ModelField = value;
            }
        }
        string ModelField;

        /// Options field string is a delimited string containing name-value pairs. The format is
        /// name=value and each pair is delimited by &amp;\.
        ///
        ///<remarks/>
        [XmlElement("options")]
        public string Options {
            get {
                return this.OptionsField;
            }
            set {
                // The value is passed through as one string, and nothing here splits or checks its
                // name=value pairs.
                this.OptionsField = value;
            }
        }
        string OptionsField;

        /// Path Failover Time
        ///
        ///<remarks/>
        [XmlElement("path-failover-time")]
        public long? PathFailoverTime {
            get {
                return this.PathFailoverTimeField;
            }
            set {
                this.PathFailoverTimeField = value;
                this.PathFailoverTimeSpecified = (value != null);
            }
        }
        long? PathFailoverTimeField;
        [XmlIgnore]
        public bool PathFailoverTimeSpecified;

        /// Prefix for the disk names
        ///
        ///<remarks/>
        [XmlElement("prefix")]
        public string Prefix {
            get {
                return this.PrefixField;
            }
            set {
                this.PrefixField = value;
            }
        }
        string PrefixField;

        /// Vendor name
        ///
        ///<remarks/>
        [XmlElement("vendor")]
        public string Vendor {
            get {
                return this.VendorField;
            }
            set {
                this.VendorField = value;
            }
        }
        string VendorField;
    }

    /// <summary>
    /// Reads the results element under a namespace named after this class. It declares no members,
    /// so the reply carries only what ApiResult defines.
    /// </summary>
    [XmlRoot("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.StorageArray930.StorageArrayModifyResult")]
    public class StorageArrayModifyResult: ApiResult
    {
    }
}
