namespace GaldaLor.Ontapi.Filer.C.Security821
{
    #pragma warning disable 1591

    using global::System.Xml.Serialization;
    using global::System.ComponentModel;


    /// <summary>
    /// <p>Create a security login role.</p>        The
    /// possible return errors for security-login-role-create
    /// are delineated in the Results section below.
    ///<p>
    ///<br>
    ///<p>
    ///   <table >
    ///      <tr>
    ///         <th align="left" width="70">Errno</th>
    ///         <th align="left">Description</th>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13011</th>
    ///         <td align="left">At least one parameter, either an access-level or a role-query should be specified</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13012</th>
    ///         <td align="left">Invalid command-directory-name specified</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13013</th>
    ///         <td align="left">Invalid access-level specified</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13014</th>
    ///         <td align="left">An unexpected error occurred</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13113</th>
    ///         <td align="left">Invalid role-query "query-value" specified</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13114</th>
    ///         <td align="left">Role config entry not found</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13118</th>
    ///         <td align="left">Assigning a role-query of value "query-value" is not allowed since the role's access-level is backup</td>
    ///      </tr>
    ///   </table>
    ///<p>
    ///</p>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security821.SecurityLoginRoleCreateResult")]
    public partial class SecurityLoginRoleCreateResult : ApiResult
    {
        ///<remarks/>
        [XmlArray("result")]
        [XmlArrayItem("security-login-role-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] Result
        {
            // Items serialize as security-login-role-info under a result wrapper. The array stays
            // null if the element is absent from the response.
            get { return this.ResultField; }
            set { this.ResultField = value; }
        }



        #region Private fields
        ///<remarks/>
        private DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] ResultField;
        #endregion
    }
}
