/*
 * Lists Kerberos configurations per interface through the shared get-iter base class, which is
 * parameterised with the Kerberos config get-iter request, its result and KerberosConfigInfo as
 * the query and output type. The cmdlet sets a sort order before base processing starts and,
 * through GetQuery, turns the optional Vserver and InterfaceName filters into a query object, or
 * into no query at all when neither filter is given.
 */
using System.Management.Automation;

using DataONTAP.C;
using DataONTAP.C.Types.Kerberos;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Kerberos
{
    [Cmdlet(VerbsCommon.Get, "NcKerberosConfig", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.Kerberos.KerberosConfigInfo" })]
    public class GetNcKerberosConfig : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Kerberos810.KerberosConfigGetIter, KerberosConfigInfo, GaldaLor.Ontapi.Filer.C.Kerberos810.KerberosConfigGetIterResult>
    {
        #region -Parameters
        // Both filters belong to the ByName set, the default, so running the cmdlet with neither
        // of them stays in the ByName set.
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more vserver names.  Data ONTAP wildcards are permitted.")]
        public string[] Vserver { get; set; }

        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more logical interfaces.  Data ONTAP wildcards are permitted.")]
        public string[] InterfaceName { get; set; }
        #endregion

        #region Methods

        protected override void BeginProcessing()
        {
            // Assigned before the base call, so the sort list is already in place when the base
            // BeginProcessing runs.
            PropertiesToSortBy = "Vserver,InterfaceName";
            base.BeginProcessing();
        }

        protected override KerberosConfigInfo GetQuery()
        {
            string vserverQuery = GetOrQueryStringFromArguments(this.Vserver);
            string InterfaceNameQuery = GetOrQueryStringFromArguments(this.InterfaceName);

            // Example: Vserver "vs1" with no InterfaceName yields a query with only Vserver set;
            // with neither filter GetQuery returns null instead of an empty query object.
            if (!string.IsNullOrEmpty(vserverQuery) || !string.IsNullOrEmpty(InterfaceNameQuery))
            {
                KerberosConfigInfo query = new KerberosConfigInfo();
                if (!string.IsNullOrEmpty(vserverQuery))
                {
                    query.Vserver = vserverQuery;
                }
                if (!string.IsNullOrEmpty(InterfaceNameQuery))
                {
                    query.InterfaceName = InterfaceNameQuery;
                }
                return query;
            }
            return null;
        }
        #endregion Methods
    } // end class.
} // end namespace.
