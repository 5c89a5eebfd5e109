/*
 * Builds a request written as net-interface-modify-iter. Query and Attributes are lists of
 * NetInterfaceInfo, both marked [Required], and are written as query and attributes elements. The
 * optional booleans and limits each pair with a Specified field that their setter sets to value !=
 * null, so only assigned ones are sent. NetInterfaceModifyIterResult receives failure and success
 * counts, optional lists of NetInterfaceModifyIterInfo for each outcome, and a next-tag string.
 */
namespace GaldaLor.Ontapi.Filer.C.Net810
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    #region NetInterfaceModifyIter API class
    /// <summary>
    /// 
    /// <para>Iteratively modifies the configurable attributes of
    /// IPv4 or IPv6 type LIFs.</para>
    /// </summary>
    ///<seealso cref="GaldaLor.Ontapi.Filer.C.Net810.NetInterfaceModifyIterResult"></seealso>
    [XmlRoot("net-interface-modify-iter")]
    public class NetInterfaceModifyIter
            : NaApi<NetInterfaceModifyIterResult>
    {
        /// <summary>
        /// Written as an attributes wrapper with net-interface-info items. A null array omits the
        /// whole element even though the property is [Required].
        /// </summary>
        private DataONTAP.C.Types.Net.NetInterfaceInfo[] AttributesField;
        private System.Nullable<bool> ContinueOnFailureField;
        /// <summary>
        /// XmlSerializer writes continue-on-failure only while this public bool is true, and
        /// [XmlIgnore] keeps the bool itself out of the XML. The ContinueOnFailure setter sets it
        /// to value != null.
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        /// <summary>
        /// Held as a long because the [Range(1, 4294967295)] upper bound is 2^32 − 1, which is
        /// larger than int.MaxValue of 2147483647. An int could not hold values from 2147483648 up
        /// to that bound.
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        /// <summary>
        /// Declared with [Range(1, 100)], the same span as MaxRecords in NetInterfaceGetIter.
        /// </summary>
        private System.Nullable<int> MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Net.NetInterfaceInfo[] QueryField;
        /// <summary>
        /// Each return-list value pairs with its own Specified flag through its setter. For
        /// example, ReturnFailureList = true with ReturnSuccessList left null sends
        /// return-failure-list as true and no return-success-list element.
        /// </summary>
        private System.Nullable<bool> ReturnFailureListField;
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        private System.Nullable<bool> ReturnSuccessListField;
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        private string TagField;
        /// <remarks/>
        [XmlArray("attributes")]
        [XmlArrayItem("net-interface-info")]
        [Required]
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
        /// <remarks/>
        [XmlElement("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                ContinueOnFailureSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                // The setter stores any long and raises the flag without applying the declared
                // bounds, so a value of 0 would be kept and written.
                MaxFailureCountSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlElement("max-records")]
        [Range(1, 100)]
        public System.Nullable<int> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                MaxRecordsSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("net-interface-info")]
        [Required]
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        /// <remarks/>
        [XmlElement("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                ReturnFailureListSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlElement("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                ReturnSuccessListSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
    #endregion

    #region NetInterfaceModifyIterResult result class
    /// <summary>
    /// 
    /// </summary>
    ///<seealso cref="GaldaLor.Ontapi.Filer.C.Net810.NetInterfaceModifyIterResult">For the API description and a list of the return values, see GaldaLor.Ontapi.Filer.C.Net810.NetInterfaceModifyIterResult</seealso>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net810.NetInterfaceModifyIterResult")]
    public class NetInterfaceModifyIterResult : ApiResult
    {
        /// <summary>
        /// Filled from failure-list with net-interface-modify-iter-info items. It is null when the
        /// reply has no failure-list element.
        /// </summary>
        private DataONTAP.C.Types.Net.NetInterfaceModifyIterInfo[] FailureListField;
        private string NextTagField;
        /// <summary>
        /// Both counts are nullable, declared with [Range(0, 100)], and come with Specified flags.
        /// When XmlSerializer assigns a value through the property, its setter marks the flag true.
        /// </summary>
        private System.Nullable<int> NumFailedField;
        [XmlIgnore]
        public bool NumFailedSpecified;
        private System.Nullable<int> NumSucceededField;
        [XmlIgnore]
        public bool NumSucceededSpecified;
        /// <summary>
        /// Same shape as FailureList, read from the success-list element.
        /// </summary>
        private DataONTAP.C.Types.Net.NetInterfaceModifyIterInfo[] SuccessListField;
        /// <remarks/>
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
        /// <remarks/>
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
        /// <remarks/>
        [XmlElement("num-failed")]
        [Range(0, 100)]
        public System.Nullable<int> NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                NumFailedSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlElement("num-succeeded")]
        [Range(0, 100)]
        public System.Nullable<int> NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                NumSucceededSpecified = (value != null);
            }
        }
        /// <remarks/>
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
    #endregion
}
