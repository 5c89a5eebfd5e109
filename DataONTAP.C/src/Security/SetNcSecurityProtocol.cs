using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using SecurityProtocolModify = GaldaLor.Ontapi.Filer.C.Security840.SecurityProtocolModify;
using Api = GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Security
{
    /// <summary>
    /// 
    /// This cmdlet is used to configure the protocol to be enabled or disable for the application on the cluster.
    /// 
    /// 
    /// 
    /// 
    /// Modify the SSHv2 access protocol on the cluster.
    /// 
    /// 
    /// 
    /// 	C:\PS>Set-NcSecurityProtocol -Application ssh -Enabled $False
    /// </summary>
    /// <seealso cref="SecurityProtocolModify"/>
    /// <para type='link' role="project-api">security-protocol-modify</para>
    [Cmdlet(VerbsCommon.Set, "NcSecurityProtocol", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium, DefaultParameterSetName = "ByEnable")]
    public class SetNcSecurityProtocol : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the application.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByEnable", ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the application.")]
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByDisable", ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the application.")]
        public string Application { get; set; }

        /// <summary>
        /// <para type="description">If specified, enable the application.</para>
        /// </summary>  
        [Parameter(Position = 1, Mandatory = true, ParameterSetName = "ByEnable", ValueFromPipelineByPropertyName = true, HelpMessage = "If specified enable the application.")]
        public SwitchParameter Enabled { get; set; }


        
        /// <summary>
        /// <para type="description">If specified, disable the application.</para>
        /// </summary>    
        [Parameter(Position = 1, Mandatory = true, ParameterSetName = "ByDisable", ValueFromPipelineByPropertyName = true, HelpMessage = "If specified disable the application.")]
        public SwitchParameter Disabled { get; set; }

        /// <summary>
        /// Sets the application security protocol configuration on the cluster.
        /// </summary>
        /// <param name="controller">Current connection to the filer.</param>
        /// <seealso cref="NcCmdlet.ProcessRecord"/>
        /// <seealso cref="SecurityProtocolModify"/>
        /// <para type='link' role="project-api">security-protocol-modify</para>
        protected override void ProcessRecord(NcController controller)
        {
            var cmd = new SecurityProtocolModify();
            // Enabled and Disabled are each mandatory in separate parameter sets, so PowerShell
            // binds exactly one of them. That means exactly one of the two branches below sets the
            // request field.
            cmd.Application = Application;

            // Order matters only if both switches were ever present; the later check would win and
            // the request would say disabled.
            if (Enabled.IsPresent)
            {
                cmd.Enabled = true;
            }
            if (Disabled.IsPresent)
            {
                cmd.Enabled = false;
            }

            try
            {
                if (ShouldProcess(string.Format("Modifying security protocol configuration on application {0}.", Application),
                    string.Format("Are you sure you want to modify security protocol configuration  on application {0}?", Application),
                    "Modifying security protocol configuration"))
                {
                    var result = cmd.Invoke(controller);
                    // Output is produced only when the API call succeeds. The application's state
                    // is read back by name rather than taken from the modify result.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteSecurityProtocolToPipeline(controller, Application);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
