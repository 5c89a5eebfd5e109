using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using Api = GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Fpolicy;
using static GaldaLor.Ontapi.ErrnoException;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fpolicy
{
    /// <summary>
    /// <para type="synopsis">Gets information about the servers for an fpolicy.</para>
    /// <para type="description">Gets information about the servers for an fpolicy.</para>
    /// </summary>
    /// <psexample>#This gets the server info for an fpolicy named a1:
    /// PS C:\>Get-NaFpolicyServer -Name a1
    /// </psexample>
    [Cmdlet(VerbsCommon.Get, "NaFpolicyServer")]
    [OutputType(typeof(DataONTAP.Types.Fpolicy.ServerInfo))]
    public class GetNaFpolicyServer : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the fpolicy.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the fpolicy.")]
        [Alias("PolicyName")]
        public string Name { get; set; }

        /// <summary>
        /// ProcessRecord override.
        /// </summary>
        protected override void ProcessRecord()
        {
            FpolicyServerListInfo api = new FpolicyServerListInfo();
            api.PolicyName = Name;
            try
            {
            // Only an exact policy name is passed; this cmdlet has no wildcard path.
            FpolicyServerListInfoResult results = api.Invoke (Controller);
                if (!CheckApiResult(results))
                {
                    return;
                }
                // A null server list produces no output instead of an error.
                if (results.Servers != null)
                {
                    // Each server is written on its own, so the pipeline gets server objects
                    // rather than one list object.
                    foreach (DataONTAP.Types.Fpolicy.ServerInfo server in results.Servers)
                    {
                        WriteObject(server);
                    }
                }
            }
            catch (EINVALIDINPUTERROR)
            {
            }
            catch (Exception exception)
            {
                HandleApiException(exception);
            }
        }
    }
}
