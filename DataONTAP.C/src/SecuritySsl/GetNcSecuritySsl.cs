using System;
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types.SecuritySsl;
using GaldaLor.Ontapi.Filer.C.SecuritySsl820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecuritySsl
{
    /// <summary>
    /// Reads SSL parameters, e.g. the X.509 certificate digital signature algorithm and key size.
    /// </summary>
    /// <remarks>
    /// Use this cmdlet to get the properties of an SSL settings, e.g. the X.509 certificate digital signature algorithm and key size.
    /// </remarks>
    [CmdletAttribute(VerbsCommon.Get, "NcSecuritySsl", DefaultParameterSetName = "ByName")]
    [OutputTypeAttribute(typeof(VserverSslInfo))]
    public class GetNcSecuritySsl : NcControllerGetIterCmdlet<SecuritySslGetIter, VserverSslInfo, SecuritySslGetIterResult>
    {
        /// <summary>
        /// <para type="description">One or more domain names in FQDN form.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more domain names in FQDN form.  Data ONTAP wildcards are permitted.")]
        public string[] CommonName { get; set; }

        /// <summary>
        /// <para type="description">Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.")]
        public string[] Vserver { get; set; }

        protected override void BeginProcessing()
        {
            // Results are sorted by vserver; this must be set before the base class starts
            // processing.
            this.PropertiesToSortBy = "Vserver";
            base.BeginProcessing();
        }

        protected override VserverSslInfo GetQuery()
        {
            // Each array becomes one OR query string; a null or empty array gives an empty string.
            string commonNameAsQuery = GetOrQueryStringFromArguments(this.CommonName);
            string vserverAsQuery = GetOrQueryStringFromArguments(this.Vserver);

            VserverSslInfo query = null;

            // When neither filter is given the query stays null, so every SSL entry is returned.
            if (!(String.IsNullOrEmpty(commonNameAsQuery) && String.IsNullOrEmpty(vserverAsQuery)))
            {
                query = new VserverSslInfo()
                {
                    CommonName = commonNameAsQuery,
                    Vserver = vserverAsQuery,
                };
            }

            return query;
        }
    }
}
