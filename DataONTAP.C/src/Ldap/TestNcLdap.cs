/*
 * Reports LDAP check status per vserver through the shared get-iter base class, parameterised with
 * the LDAP check get-iter request, its result and LdapStatus as query and output type. The cmdlet
 * sets the sort property before base processing and builds a query only when a vserver filter is
 * given.
 */
using System.Management.Automation;

using DataONTAP.C;
using DataONTAP.C.Types.Ldap;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ldap
{
    #region LdapStatus
    [Cmdlet(VerbsDiagnostic.Test, "NcLdap", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.Ldap.LdapStatus" })]
    public class TestNcLdap :
      NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Ldap920.LdapCheckGetIter, LdapStatus, GaldaLor.Ontapi.Filer.C.Ldap920.LdapCheckGetIterResult>
    {
        
        #region Parameters
            // In the default ByName set, so the cmdlet runs in that set with or without this
            // filter.
            [Parameter(Position = 0, ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by Vserver")]
        public string[] Vserver { get; set; }

        #endregion .

        #region Methods

        protected override void BeginProcessing()
        {
            // Set before the base call so it is in place when base BeginProcessing runs.
            PropertiesToSortBy = "Vserver";
            base.BeginProcessing();
        }

            protected override LdapStatus GetQuery()
        {
            string vserverQuery = GetOrQueryStringFromArguments(Vserver);
            // Example: no Vserver gives an empty query string and GetQuery returns null; Vserver
            // "vs1" gives an LdapStatus query with only Vserver filled.
            if (!string.IsNullOrEmpty(vserverQuery))
            {
                return new LdapStatus()
                {
                    Vserver = vserverQuery,
                };
            }
            return null;
        }

        #endregion Methods
    }
    #endregion
}
