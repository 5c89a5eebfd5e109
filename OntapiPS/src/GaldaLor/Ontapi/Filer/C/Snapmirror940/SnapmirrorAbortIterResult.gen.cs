/*
 * Holds the reply to "snapmirror-abort-iter" as XmlSerializer reads it from a "results" element
 * whose namespace is this class's full name. Per-record outcomes arrive as two arrays of
 * SnapmirrorAbortIterInfo. Totals arrive as two nullable unsigned 32-bit counts with Specified
 * flags, and NextTag as a plain string. No member is marked Required, so any of them may be null.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP;
using DataONTAP.C;
using DataONTAP.C.Types.Snapmirror;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorAbortIterResult")]
    public partial class SnapmirrorAbortIterResult : ApiResult {
        
        /// <summary>
        /// Both lists use "snapmirror-abort-iter-info" items and may be null when the reply omits
        /// them.
        /// </summary>
        private SnapmirrorAbortIterInfo[] FailureListField;
        
        /// <summary>
        /// Pass this value as Tag on the next SnapmirrorAbortIter call; null means no further
        /// records.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Unsigned 32-bit counts held in long; null when the reply does not carry the count.
        /// </summary>
        private System.Nullable<long> NumFailedField;
        
        /// <summary>
        /// XmlIgnore hides the flag from the XML; XmlSerializer sets it when "num-failed" is
        /// present.
        /// </summary>
        [XmlIgnore()]
        public bool NumFailedSpecified;
        
        private System.Nullable<long> NumSucceededField;
        
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        
        private SnapmirrorAbortIterInfo[] SuccessListField;
        
        /// <summary>
        /// When reading, an absent "failure-list" leaves the array null, while an empty wrapper
        /// element gives an empty array. Check for null before taking its length.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-abort-iter-info")]
        public SnapmirrorAbortIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        /// <summary>
        /// No Specified flag; a reply without "next-tag" leaves this null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Nothing here ties this count to the length of FailureList; each is stored exactly as
        /// read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Shares the item name "snapmirror-abort-iter-info" with FailureList; only the wrapper
        /// element name tells the two lists apart.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-abort-iter-info")]
        public SnapmirrorAbortIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
