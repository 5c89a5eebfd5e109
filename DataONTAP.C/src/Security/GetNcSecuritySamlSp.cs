using System;
using System.Management.Automation;
using DataONTAP.C.Types.Security;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Security840;
using GaldaLor.Ontapi.Filer.C.Security930;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Security
{
    /// <summary>
    /// This command will return the SAML SP configuration for the cluster.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, @"NcSecuritySamlSp")]
    [OutputType(typeof(SamlSpConfigInfo))]
    public class GetNcSecuritySamlSp : NcClusterCmdlet
    {
        #region cmdlet class implementation

        /// <summary>
        /// Takes no parameters; reads the cluster SAML service provider configuration and emits its
        /// first record.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var request = new SecuritySamlSpGet();
        
            try
            {
                // Run the query against a controller in a thread safe way.
                var response = request.Invoke(controller);

                // Check that the query did not return an error from Data ONTAP.
                if (this.CheckApiResult(response))
                {
                    // An empty Attributes array would throw on this index, which the catch block
                    // converts into an API error.
                    WriteObject(controller, response.Attributes[0]);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        #endregion cmdlet class implementation
    }
}
