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
    [XmlRoot("security-login-role-config-modify-iter")]
    public partial class SecurityLoginRoleConfigModifyIter : NaApi<SecurityLoginRoleConfigModifyIterResult>
    {
        ///<remarks/>
        [XmlArray("attributes")]
        [XmlArrayItem("security-login-role-config-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] Attributes
        {
            // Marked Required. Each array item is serialized under the element name
            // security-login-role-config-info inside an attributes wrapper.
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }

        ///<remarks/>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            // Setting null clears ContinueOnFailureSpecified, so the element is left out of the
            // request rather than sent empty.
            get { return this.ContinueOnFailureField; }
            set { this.ContinueOnFailureField = value; this.ContinueOnFailureSpecified = value.HasValue; }
        }

        ///<remarks/>
        [XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            // Range is 1 through 4294967295, so 0 falls outside the declared bounds. The long type
            // holds the unsigned 32-bit maximum.
            get { return this.MaxFailureCountField; }
            set { this.MaxFailureCountField = value; this.MaxFailureCountSpecified = value.HasValue; }
        }

        ///<remarks/>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            // Range starts at 1, not 0. Null clears MaxRecordsSpecified.
            get { return this.MaxRecordsField; }
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = value.HasValue; }
        }

        ///<remarks/>
        [XmlArray("query")]
        [XmlArrayItem("security-login-role-config-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] Query
        {
            // Marked Required. Items use the same element name and type as Attributes.
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        ///<remarks/>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            // A false value is still sent explicitly, because only null clears
            // ReturnFailureListSpecified.
            get { return this.ReturnFailureListField; }
            set { this.ReturnFailureListField = value; this.ReturnFailureListSpecified = value.HasValue; }
        }

        ///<remarks/>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            // A false value is still sent explicitly, because only null clears
            // ReturnSuccessListSpecified.
            get { return this.ReturnSuccessListField; }
            set { this.ReturnSuccessListField = value; this.ReturnSuccessListSpecified = value.HasValue; }
        }

        ///<remarks/>
        [XmlElement("tag")]
        public string Tag
        {
            // Carries a paging tag. There is no Specified flag, so emptiness depends on the string
            // itself.
            get { return this.TagField; }
            set { this.TagField = value; }
        }

        #region Private fields
        ///<remarks/>
        private DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] AttributesField;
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
        private DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] QueryField;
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
