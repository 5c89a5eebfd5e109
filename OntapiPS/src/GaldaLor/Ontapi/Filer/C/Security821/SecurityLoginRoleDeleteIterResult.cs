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
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security821.SecurityLoginRoleDeleteIterResult")]
    public partial class SecurityLoginRoleDeleteIterResult : ApiResult
    {
        ///<remarks/>
        [XmlArray("failure-list")]
        [XmlArrayItem("security-login-role-delete-iter-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleDeleteIterInfo[] FailureList
        {
            // Items serialize as security-login-role-delete-iter-info. The array stays null if the
            // element is absent.
            get { return this.FailureListField; }
            set { this.FailureListField = value; }
        }

        ///<remarks/>
        [XmlElement("next-tag")]
        public string NextTag
        {
            // Holds the tag returned for a continued iteration. It is null when the response has
            // no next-tag element.
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        ///<remarks/>
        [XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumFailed
        {
            // Range is 0 through 4294967295. Null clears NumFailedSpecified.
            get { return this.NumFailedField; }
            set { this.NumFailedField = value; this.NumFailedSpecified = value.HasValue; }
        }

        ///<remarks/>
        [XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumSucceeded
        {
            // Range is 0 through 4294967295. Null clears NumSucceededSpecified.
            get { return this.NumSucceededField; }
            set { this.NumSucceededField = value; this.NumSucceededSpecified = value.HasValue; }
        }

        ///<remarks/>
        [XmlArray("success-list")]
        [XmlArrayItem("security-login-role-delete-iter-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleDeleteIterInfo[] SuccessList
        {
            // Uses the same item type as FailureList.
            get { return this.SuccessListField; }
            set { this.SuccessListField = value; }
        }



        #region Private fields
        ///<remarks/>
        private DataONTAP.C.Types.Security.SecurityLoginRoleDeleteIterInfo[] FailureListField;
        ///<remarks/>
        private string NextTagField;
        ///<remarks/>
        private long? NumFailedField;
        ///<remarks/>
        [XmlIgnore]
        public bool NumFailedSpecified;
        ///<remarks/>
        private long? NumSucceededField;
        ///<remarks/>
        [XmlIgnore]
        public bool NumSucceededSpecified;
        ///<remarks/>
        private DataONTAP.C.Types.Security.SecurityLoginRoleDeleteIterInfo[] SuccessListField;
        #endregion
    }
}
