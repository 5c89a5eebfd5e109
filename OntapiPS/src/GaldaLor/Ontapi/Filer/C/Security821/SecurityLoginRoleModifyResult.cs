namespace GaldaLor.Ontapi.Filer.C.Security821
{
    #pragma warning disable 1591

    using global::System.Xml.Serialization;
    using global::System.ComponentModel;


    /// <summary>
    /// <p>Modify a security login role.</p>        The
    /// possible return errors for security-login-role-modify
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
    ///         <th align="left">13117</th>
    ///         <td align="left">The operation failed due to the following reason: "reason". Check the other logs for further information.</td>
    ///      </tr>
    ///   </table>
    ///<p>
    ///</p>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security821.SecurityLoginRoleModifyResult")]
    public partial class SecurityLoginRoleModifyResult : ApiResult
    {
    }
}
