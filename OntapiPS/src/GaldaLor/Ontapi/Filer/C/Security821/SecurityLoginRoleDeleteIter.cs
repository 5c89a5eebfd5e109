namespace GaldaLor.Ontapi.Filer.C.Security821
{
    #pragma warning disable 1591

    using global::System.Xml.Serialization;
    using global::System.ComponentModel;


    /// <summary>
    /// <p>Delete security login roles.</p>        The
    /// possible return errors for
    /// security-login-role-delete-iter are delineated in the
    /// Results section below.
    ///<p>
    ///<br>
    ///<p>
    ///<p>
    ///<br>
    ///   <table >
    ///      <tr>
    ///         <th align="left" width="70">Errno</th>
    ///         <th align="left">Description</th>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13014</th>
    ///         <td align="left">Unable to delete the role 'role_name' because one or more users are using it</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13115</th>
    ///         <td align="left">role config entry not found.</td>
    ///      </tr>
    ///   </table>
    ///<p>
    ///</p>
    /// </summary>
    [XmlRoot("security-login-role-delete-iter")]
    public partial class SecurityLoginRoleDeleteIter : NaApi<SecurityLoginRoleDeleteIterResult>
    {
        ///<remarks/>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            // Null clears ContinueOnFailureSpecified and omits the element from the request.
            get { return this.ContinueOnFailureField; }
            set { this.ContinueOnFailureField = value; this.ContinueOnFailureSpecified = value.HasValue; }
        }

        ///<remarks/>
        [XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            // Range starts at 1. The long type holds the 4294967295 upper bound.
            get { return this.MaxFailureCountField; }
            set { this.MaxFailureCountField = value; this.MaxFailureCountSpecified = value.HasValue; }
        }

        ///<remarks/>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            // Range is 1 through 4294967295.
            get { return this.MaxRecordsField; }
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = value.HasValue; }
        }

        ///<remarks/>
        [XmlArray("query")]
        [XmlArrayItem("security-login-role-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] Query
        {
            // Marked Required. This query selects the roles to delete, and its items are
            // security-login-role-info.
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        ///<remarks/>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            // Only null omits this element; false is still sent.
            get { return this.ReturnFailureListField; }
            set { this.ReturnFailureListField = value; this.ReturnFailureListSpecified = value.HasValue; }
        }

        ///<remarks/>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            // Only null omits this element; false is still sent.
            get { return this.ReturnSuccessListField; }
            set { this.ReturnSuccessListField = value; this.ReturnSuccessListSpecified = value.HasValue; }
        }

        ///<remarks/>
        [XmlElement("tag")]
        public string Tag
        {
            // Paging tag. There is no Specified flag for it.
            get { return this.TagField; }
            set { this.TagField = value; }
        }

        #region Private fields
        ///<remarks/>
        private bool? ContinueOnFailureField;
        ///<remarks/>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        ///<remarks/>
        private long? MaxFailureCountField;
        ///<remarks/>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        ///<remarks/>
        private long? MaxRecordsField;
        ///<remarks/>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        ///<remarks/>
        private DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] QueryField;
        ///<remarks/>
        private bool? ReturnFailureListField;
        ///<remarks/>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        ///<remarks/>
        private bool? ReturnSuccessListField;
        ///<remarks/>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        ///<remarks/>
        private string TagField;
        #endregion
    }
}
