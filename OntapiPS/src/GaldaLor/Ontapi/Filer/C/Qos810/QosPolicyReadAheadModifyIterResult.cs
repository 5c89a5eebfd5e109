namespace GaldaLor.Ontapi.Filer.C.Qos810
{
    using global::System;
    using DataONTAP.C.Types.Qos;
    using GaldaLor.Ontapi.Validate;
    using global::System.Collections.Generic;
    using System = global::System;
    
    
    /// <summary>
    /// Response element for the <see cref="QosPolicyReadAheadModifyIter"/> API.
    ///  Input the RA policy setting for the requested Qos policies.  For more details, see descriptions for the input elements.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos810.QosPolicyReadAheadModifyIterResult")]
    public class QosPolicyReadAheadModifyIterResult : ApiResult
    {
        /// <summary>
        /// Null and an empty array differ here: XmlSerializer writes no failure-list element for
        /// null, but writes an empty one for a zero-length array.
        /// </summary>
        private QosPolicyReadAheadModifyIterInfo[] FailureListField;
        
        private string NextTagField;
        
        /// <summary>
        /// The int? is paired with NumFailedSpecified because XmlSerializer uses the public
        /// "Specified" field to decide whether num-failed is written or read back as present.
        /// </summary>
        private int? NumFailedField;
        
        /// <summary>
        /// Ignored by the serializer as an element of its own; the NumFailed setter keeps it in
        /// step, so setting null clears it and suppresses the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool NumFailedSpecified;
        
        /// <summary>
        /// Same pairing as NumFailed. The Range(0, 100) attribute bounds each count per call, not
        /// any running total across calls.
        /// </summary>
        private int? NumSucceededField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool NumSucceededSpecified;
        
        private QosPolicyReadAheadModifyIterInfo[] SuccessListField;
        
        /// <summary>
        /// Gets or sets the array of - Failure list of qos policies
        /// </summary>
        [System.Xml.Serialization.XmlArray("failure-list")]
        [System.Xml.Serialization.XmlArrayItem("qos-policy-read-ahead-modify-iter-info")]
        public QosPolicyReadAheadModifyIterInfo[] FailureList
        {
            get
            {
                return this.FailureListField;
            }
            set
            {
                this.FailureListField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the - 
        ///           Tag to continue the iteration next time.  Only present if all
        ///           objects to be destroyed were not processed.
        /// </summary>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the - Number of qos policies that failed
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-failed")]
        [Range(0, 100)]
        public int? NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                // Setting through the property is the only path that keeps the flag right;
                // assigning the field directly would leave a stale flag.
                this.NumFailedSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Gets or sets the - Number of qos policies successfully destroyed
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-succeeded")]
        [Range(0, 100)]
        public int? NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                // Clearing to null also clears the flag, so num-succeeded is omitted rather than
                // written as empty.
                this.NumSucceededSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Gets or sets the - List of successfully modified qos policies
        /// </summary>
        [System.Xml.Serialization.XmlArray("success-list")]
        [System.Xml.Serialization.XmlArrayItem("qos-policy-read-ahead-modify-iter-info")]
        public QosPolicyReadAheadModifyIterInfo[] SuccessList
        {
            get
            {
                return this.SuccessListField;
            }
            set
            {
                this.SuccessListField = value;
            }
        }
    }
}
