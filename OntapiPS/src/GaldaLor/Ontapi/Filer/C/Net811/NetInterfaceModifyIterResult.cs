/*
 * Holds one reply page from net-interface-modify-iter as XmlSerializer reads it: counts of
 * succeeded and failed records, optional lists of per-record outcomes, and a NextTag for the next
 * call. Each count is a nullable int paired with a public Specified flag. The setter keeps that
 * flag in step with the value, and XmlSerializer sets the flag when the element is present. Both
 * lists are read from net-interface-modify-iter-info children under their wrapper elements.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Per-call outcome of net-interface-modify-iter.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetInterfaceModifyIterResult")]
    public class NetInterfaceModifyIterResult : ApiResult
    {
        DataONTAP.C.Types.Net.NetInterfaceModifyIterInfo[] FailureListField;
        
        string NextTagField;

        int? NumFailedField;

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML; after reading, false means the reply carried
        /// no num-failed element.
        /// </summary>
        [XmlIgnore()]
        public bool NumFailedSpecified;

        /// <summary>
        /// NumSucceeded mirrors NumFailed: a nullable count with its own Specified flag.
        /// </summary>
        int? NumSucceededField;

        [XmlIgnore()]
        public bool NumSucceededSpecified;

        DataONTAP.C.Types.Net.NetInterfaceModifyIterInfo[] SuccessListField;
        
        /// <summary>
        /// Read from net-interface-modify-iter-info children; null when the reply has no
        /// failure-list element.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("net-interface-modify-iter-info")]
        public DataONTAP.C.Types.Net.NetInterfaceModifyIterInfo[] FailureList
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
        /// As a string, NextTag has no Specified flag; a reply without next-tag leaves it null.
        /// </summary>
        [XmlElement("next-tag")]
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
        /// From 0 to 100, matching MaxRecords; the setter keeps NumFailedSpecified in step.
        /// </summary>
        [XmlElement("num-failed")]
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
                this.NumFailedSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Also from 0 to 100; for example, MaxRecords 100 with NumFailed 3 leaves room for at most
        /// 97 successes.
        /// </summary>
        [XmlElement("num-succeeded")]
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
                this.NumSucceededSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Read from net-interface-modify-iter-info children under success-list, the same item type
        /// that FailureList uses.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("net-interface-modify-iter-info")]
        public DataONTAP.C.Types.Net.NetInterfaceModifyIterInfo[] SuccessList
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
