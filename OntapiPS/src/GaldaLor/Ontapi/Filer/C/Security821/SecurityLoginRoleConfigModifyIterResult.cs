namespace GaldaLor.Ontapi.Filer.C.Security821
{
    #pragma warning disable 1591

    using global::System.Xml.Serialization;
    using global::System.ComponentModel;


    /// <summary>
    /// <p>Modify security login role configurations.</p>
    ///  <p>This API needs a single-instance input by design to
    /// limit the operation to a single role config, for the
    /// sake of safety and speed.  An administrator using this
    /// API should be committed and knowledgable about globally
    /// affecting login parameters.</p> <p>Any value specified
    /// is applied to the named vserver or the admin (node)
    /// vserver when the vserver is not be mentioned in the
    /// input.</p>        The possible return errors for
    /// security-login-role-config-modify are delineated in the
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
    ///         <th align="left">13001</th>
    ///         <td align="left"> Syntax error for <code>min-password-size</code> option</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13002</th>
    ///         <td align="left"> Missing <code>char_class</code> argument</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13003</th>
    ///         <td align="left"> Conflicting <code>min-password-</code> option encountered</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13004</th>
    ///         <td align="left"> User distinguated name (DN) is too long-max allowed is 255 bytes</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13005</th>
    ///         <td align="left"> Failed to set login password account history</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13006</th>
    ///         <td align="left"> Failed to set login password expiration days</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13007</th>
    ///         <td align="left"> Failed to set login password lockout duration</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13008</th>
    ///         <td align="left"> Failed to set login password maximum failed attempts</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13009</th>
    ///         <td align="left"> Failed to set minimum password length</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13010</th>
    ///         <td align="left"> Failed to set password prohibited days</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13011</th>
    ///         <td align="left"> Failed to set password expiration warning message</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13012</th>
    ///         <td align="left"> Failed to set user name maximum length</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13013</th>
    ///         <td align="left"> Failed to set password strength check option</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13014</th>
    ///         <td align="left"> Internal error</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13015</th>
    ///         <td align="left"> Failed to set minimum password length</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13016</th>
    ///         <td align="left"> Missing or incorrect security parameters</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13017</th>
    ///         <td align="left"> Failed to check user name strength</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13018</th>
    ///         <td align="left"> Internal error: Invalid parameter passed</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13019</th>
    ///         <td align="left"> An error occured while saving configuration</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13020</th>
    ///         <td align="left"> Conflicting <code>&lt;last-passwds-disallowed-count&gt;</code> option encountered</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13021</th>
    ///         <td align="left"> Failed to set login password history count</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13022</th>
    ///         <td align="left"> Some config operation in progress</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13023</th>
    ///         <td align="left"> One or more values provided is out of expected range</td>
    ///      </tr>
    ///   </table>
    ///   <br>
    ///<p>
    ///</p>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security821.SecurityLoginRoleConfigModifyIterResult")]
    public partial class SecurityLoginRoleConfigModifyIterResult : ApiResult
    {
        ///<remarks/>
        [XmlArray("failure-list")]
        [XmlArrayItem("security-login-role-config-modify-iter-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleConfigModifyIterInfo[] FailureList
        {
            // Items serialize as security-login-role-config-modify-iter-info. The array stays null
            // if the element is absent from the response.
            get { return this.FailureListField; }
            set { this.FailureListField = value; }
        }

        ///<remarks/>
        [XmlElement("next-tag")]
        public string NextTag
        {
            // Holds the tag returned for a continued iteration. It stays null when the response
            // has no next-tag element.
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        ///<remarks/>
        [XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumFailed
        {
            // Range is 0 through 4294967295. The setter keeps NumFailedSpecified in step with
            // HasValue.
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
        [XmlArrayItem("security-login-role-config-modify-iter-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleConfigModifyIterInfo[] SuccessList
        {
            // Uses the same element item type as FailureList. It stays null when the response has
            // no success-list element.
            get { return this.SuccessListField; }
            set { this.SuccessListField = value; }
        }



        #region Private fields
        ///<remarks/>
        private DataONTAP.C.Types.Security.SecurityLoginRoleConfigModifyIterInfo[] FailureListField;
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
        private DataONTAP.C.Types.Security.SecurityLoginRoleConfigModifyIterInfo[] SuccessListField;
        #endregion
    }
}
