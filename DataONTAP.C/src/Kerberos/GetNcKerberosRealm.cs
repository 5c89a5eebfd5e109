/*
 * Lists Kerberos realm configurations through the shared get-iterator base, sorted by
 * configuration name and optionally filtered by configuration name and realm name. GetQuery turns
 * each parameter array into an OR-style query string. It builds a KerberosRealm template only when
 * at least one of those strings is non-empty.
 */
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Kerberos810;
using DataONTAP.C.Types.Kerberos;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Kerberos
{
    [Cmdlet(VerbsCommon.Get, "NcKerberosRealm", DefaultParameterSetName="ByName")]
    [OutputType(new [] {"DataONTAP.C.Types.Kerberos.KerberosRealm"})]
    public class GetNcKerberosRealm : NcClusterGetIterCmdlet<KerberosRealmGetIter, KerberosRealm, KerberosRealmGetIterResult>
    {
        #region Parameters
        [Parameter(Position=0,ParameterSetName="ByName",ValueFromPipelineByPropertyName=true, HelpMessage="One or more Kerberos configuration names.  Data ONTAP wildcards are permitted.")]
        public string[] ConfigName { get; set; }
        [Parameter(Position=1,ParameterSetName="ByName",ValueFromPipelineByPropertyName=true, HelpMessage="One or more Kerberos realm names.  Data ONTAP wildcards are permitted.")]
        public string[] Realm { get; set; }
        #endregion

        #region Cmdlet Overrides
        protected override void BeginProcessing()
        {
            // The sort property is assigned before the base BeginProcessing call, so it is already
            // in place when the base runs.
            this.PropertiesToSortBy = "ConfigName";
            base.BeginProcessing();
        }
        #endregion

        protected override KerberosRealm GetQuery()
        {
            string ConfigNamesQueryStr = GetOrQueryStringFromArguments(ConfigName);
            string RealmsQueryStr = GetOrQueryStringFromArguments(Realm); 

            // When neither argument yields a query string, null is returned and no template is
            // built. When both do, both filters go on the same template; for example, a config
            // name pattern and a realm pattern must then match together.
            if (!string.IsNullOrEmpty(ConfigNamesQueryStr) || !string.IsNullOrEmpty(RealmsQueryStr))
            {
                KerberosRealm Query = new KerberosRealm();
                if (!string.IsNullOrEmpty(ConfigNamesQueryStr))
                {
                    Query.ConfigName = ConfigNamesQueryStr;
                }
                if (!string.IsNullOrEmpty(RealmsQueryStr))
                {
                    Query.Realm = RealmsQueryStr;
                }
                return Query;
            }
            else
            {
                return null;
            }
        }
    }
}
