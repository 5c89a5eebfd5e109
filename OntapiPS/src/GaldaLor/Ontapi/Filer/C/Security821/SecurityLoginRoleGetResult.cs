namespace GaldaLor.Ontapi.Filer.C.Security821
{
    #pragma warning disable 1591

    using global::System.Xml.Serialization;
    using global::System.ComponentModel;


    /// <summary>
    /// <p>This API gets all the information about a security
    /// login role. The role information consists of role-name,
    /// vserver and allowed command paths for the role </p>
    ///        The possible return errors for
    /// security-login-role-get are delineated in the Results
    /// section below.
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
    ///   </table>
    ///<p>
    ///</p>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security821.SecurityLoginRoleGetResult")]
    public partial class SecurityLoginRoleGetResult : ApiResult
    {
        ///<remarks/>
        [XmlArray("attributes")]
        [XmlArrayItem("security-login-role-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] Attributes
        {
            // Marked Required in the response, with items serialized as security-login-role-info.
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }



        #region Private fields
        ///<remarks/>
        private DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] AttributesField;
        #endregion
    }
}
