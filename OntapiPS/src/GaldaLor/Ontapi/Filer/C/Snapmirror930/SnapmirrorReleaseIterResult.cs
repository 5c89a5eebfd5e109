/*
 * Holds the reply to a snapmirror-release-iter call, which XmlSerializer fills from a results
 * element in the namespace named on the class. The failure-list and success-list arrays hold
 * SnapmirrorReleaseIterInfo entries, two nullable counters hold num-failed and num-succeeded, and
 * NextTag holds next-tag. Each counter's setter also sets its public Specified flag, so a flag is
 * true exactly when its counter holds a value.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapmirror;
    using Validate = GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    ///snapmirror-release-iter</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorReleaseIterResult")]
    public class SnapmirrorReleaseIterResult : ApiResult {
        /// <summary>
        /// Read from the failure-list wrapper element, with one array entry per
        /// snapmirror-release-iter-info child. It stays null when the reply has no failure-list.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-release-iter-info")]
        public SnapmirrorReleaseIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The range 0 to 4294967295 is the unsigned 32-bit range. The value is held in a long
        /// because an int stops at 2147483647.
        /// </summary>
        [XmlElement("num-failed")]
        [Validate.Range(0L, 4294967295L)]
        public Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // Assigning null clears the flag, so no num-failed element is written. Assigning 0
                // keeps the flag true and writes 0.
                this.NumFailedSpecified = (value != null);
            }
        }
        
        [XmlElement("num-succeeded")]
        [Validate.Range(0L, 4294967295L)]
        public Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }
        
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-release-iter-info")]
        public SnapmirrorReleaseIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
        
        private SnapmirrorReleaseIterInfo[] FailureListField;
        
        private string NextTagField;
        
        /// <summary>
        /// XmlIgnore keeps this flag from becoming an element. XmlSerializer finds it by the member
        /// name plus Specified and checks it before writing num-failed.
        /// </summary>
        [XmlIgnore()]
        public bool NumFailedSpecified;
        
        private Nullable<long> NumFailedField;
        
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        
        private Nullable<long> NumSucceededField;
        
        private SnapmirrorReleaseIterInfo[] SuccessListField;
    }
}
