using System;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Vserver810
{
    /// <summary>Modify the Vserver attributes that match the input query.</summary>
    /// Privilege Level
    ///                     admin
    ///                  
    /// Name
    ///                     vserver-modify-iter
    ///                  
    /// Description
    ///                     Modify the Vserver attributes that match the input query.
    ///                  
    /// Parameters
    /// Optional
    ///                     max-failure-count
    ///                      The maximum number of failures allowed during a
    ///                           *-modify-iter(3ontapi) operation before terminating the
    ///                           operation.
    ///                     return-failure-list
    ///                      Whether to return the failure list with the response.
    ///                     return-success-list
    ///                      Whether to return the success list with the response.
    ///                     tag
    ///                      Tag from a previous *-get-iter(3ontapi) call.  Query results
    ///                           returned in previous calls can be fetched by supplying the
    ///                           'next-tag' value as the 'tag' input.
    ///                     max-records
    ///                      The maximum number of records to return in this call.
    ///                     continue-on-failure
    ///                      Indicates whether the operation should continue on failure.
    ///                     Required
    ///                     attributes
    ///                      Attributes that should be set for each object that match the
    ///                           query.
    ///                     query
    ///                      A query that identifies those objects that should be
    ///                           modified.
    ///                  
    /// Output
    /// Result
    /// Optional
    ///                     failure-list
    ///                      A list of objects for which the modify operation failed.
    ///                     num-failed
    ///                      The number of objects for which the modify operation failed.
    ///                     num-succeeded
    ///                      The number of objects that were successfully modified.
    ///                     success-list
    ///                      A list of objects for which the modify operation succeeded.
    ///                     next-tag
    ///                      Next tag to use for the next *-get-iter(3ontapi) call.
    [XmlRoot("vserver-modify-iter")]
    public  class VserverModifyIter : NaApi<VserverModifyIterResult>
    {
        /// <summary>
        /// Required; the template of values applied to every Vserver matched by Query.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverInfo[] AttributesField;
        private Nullable<bool> ContinueOnFailureField;

        /// <summary/>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        /// <summary>
        /// Range 1 to 4294967295, so a long holds the unsigned 32-bit bound.
        /// </summary>
        private Nullable<long> MaxFailureCountField;

        /// <summary/>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        /// <summary>
        /// Range 1 to 100 records per call, as for vserver-get-iter.
        /// </summary>
        private Nullable<int> MaxRecordsField;

        /// <summary/>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Required; picks which Vserver objects are modified.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverInfo[] QueryField;
        private Nullable<bool> ReturnFailureListField;

        /// <summary/>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        private Nullable<bool> ReturnSuccessListField;

        /// <summary/>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        /// <summary>
        /// Copy next-tag from the previous reply to continue the operation over further records.
        /// </summary>
        private string TagField;


        /// <summary>attributes attribute</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("vserver-info")]
        [Ontapi.Validate.Required]
        public DataONTAP.C.Types.Vserver.VserverInfo[] Attributes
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

        /// <summary>continue-on-failure attribute</summary>
        [XmlElement("continue-on-failure")]
        public Nullable<bool> ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                // A null value clears the flag, so continue-on-failure is dropped from the
                // request.
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }

        /// <summary>max-failure-count attribute</summary>
        [XmlElement("max-failure-count")]
        [Ontapi.Validate.Range(1L, 4294967295L)]
        public Nullable<long> MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                // Same pairing as the other nullable fields: null clears the flag and the element
                // is omitted.
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }

        /// <summary>max-records attribute</summary>
        [XmlElement("max-records")]
        [Ontapi.Validate.Range(1L, 100L)]
        public Nullable<int> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>query attribute</summary>
        [XmlArray("query")]
        [XmlArrayItem("vserver-info")]
        [Ontapi.Validate.Required]
        public DataONTAP.C.Types.Vserver.VserverInfo[] Query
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

        /// <summary>return-failure-list attribute</summary>
        [XmlElement("return-failure-list")]
        public Nullable<bool> ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                // The failure list comes back only when this is sent as true.
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }

        /// <summary>return-success-list attribute</summary>
        [XmlElement("return-success-list")]
        public Nullable<bool> ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                // The success list comes back only when this is sent as true.
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }

        /// <summary>tag attribute</summary>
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


    /// <summary>Response of <see cref="GaldaLor.Ontapi.Filer.C.Vserver810.VserverModifyIter"/></summary>
    [XmlRoot("results", Namespace= "GaldaLor.Ontapi.Filer.C.Vserver810.VserverModifyIterResult")]
    public  class VserverModifyIterResult : ApiResult
    {
        /// <summary>
        /// Null unless return-failure-list was requested and some modification failed.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverModifyIterInfo[] FailureListField;
        private string NextTagField;
        /// <summary>
        /// Range 0 to 100 per call; with num-succeeded it accounts for the records handled in this
        /// page.
        /// </summary>
        private Nullable<int> NumFailedField;

        /// <summary/>
        [XmlIgnore]
        public bool NumFailedSpecified;
        private Nullable<int> NumSucceededField;

        /// <summary/>
        [XmlIgnore]
        public bool NumSucceededSpecified;
        /// <summary>
        /// Null unless return-success-list was requested.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverModifyIterInfo[] SuccessListField;


        /// <summary>failure-list attribute</summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("vserver-modify-iter-info")]
        public DataONTAP.C.Types.Vserver.VserverModifyIterInfo[] FailureList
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

        /// <summary>next-tag attribute</summary>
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

        /// <summary>num-failed attribute</summary>
        [XmlElement("num-failed")]
        [Ontapi.Validate.Range(0L, 100L)]
        public Nullable<int> NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }

        /// <summary>num-succeeded attribute</summary>
        [XmlElement("num-succeeded")]
        [Ontapi.Validate.Range(0L, 100L)]
        public Nullable<int> NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }

        /// <summary>success-list attribute</summary>
        [XmlArray("success-list")]
        [XmlArrayItem("vserver-modify-iter-info")]
        public DataONTAP.C.Types.Vserver.VserverModifyIterInfo[] SuccessList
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
