using System;
using System.Management.Automation;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para>
    /// <maml:para>
    /// The New-NcNetFailoverGroup command creates the failover group configuration for a vserver.
    /// It allows the user to create the configuration that includes a set of targets and other
    /// failover group settings.
    /// </maml:para>
    /// </para>
    /// </summary>
    ///
    /// <example>
    /// <title>Successfully create failover group 'marketing.nhsmld' on vserver 'testvserver'.</title>
    /// <maml:para>Used to create failover group 'marketing.nhsmld' on vserver 'testvserver'.</maml:para>
    /// <command:code><![CDATA[PS C:\> New-NcNetFailoverGroup -Name marketing.nhsmld -Vserver testvserver -Target testnode1:e1a,testnode2:e2a -Controller $c]]></command:code>
    /// </example>
    [Cmdlet("New", "NcNetFailoverGroup", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Net.NetFailoverGroupInfo")]
    public class NewNcNetFailoverGroup : NcClusterCmdlet
    {
        /// <summary>
        /// <para>
        /// <maml:para>The name of the failover group.</maml:para>
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the failover group.")]
        [Alias("FailoverGroup")]
        public string Name { get; set; }

        /// <summary>
        /// <para>
        /// <maml:para>The vserver that for which the failover group is being created.</maml:para>
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "The vserver for which the failover group is defined.")]
        public string Vserver { get; set; }

        /// <summary>
        /// <para>
        /// <maml:para>
        /// Specifies the list of potential failover targets to be used. Lifs within the specified
        /// vserver and assigned to the specified failover-group will use this list of failover
        /// targets as needed.
        /// </maml:para>
        /// </para>
        /// <para>
        /// <maml:para>Format: node-name:port-name</maml:para>
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true, HelpMessage = @"The list of potential failover targets to be used. Lifs within the specified vserver and assigned to the specified failover-group will use this list of failover targets as needed. 
        
Format: node-name:port-name")]
        [Alias("Targets")]
        public string[] Target { get; set; }

        /// <summary>
        /// Process the API
        /// </summary>
        /// <param name="controller">NcController object</param>
        protected override void ProcessRecord(NcController controller)
        {
            // ReturnRecord makes the create call return the new group directly, so no extra query
            // is made.
            var request = new NetFailoverGroupCreate
            {
                FailoverGroup = Name,
                Vserver = Vserver,
                Targets = Target,
                ReturnRecord = true,
            };

            // The prompt names only the group name, not the vserver or the targets.
            if (ShouldProcess(
                string.Format("Creating failover group '{0}'.", Name),
                string.Format("Are you sure you want to create failover group '{0}'?", Name),
                "Creating failover group"))
            {
                try
                {
                    // Targets are sent as given, each in the node-name:port-name form described in
                    // the Target help.
                    NetFailoverGroupCreateResult result = request.Invoke(controller);
                    // An object is written only when exactly one record comes back. Zero records
                    // or several records produce no output.
                    if (CheckApiResult(result) && result.Result != null && result.Result.Length == 1)
                    {
                        WriteObject(controller, result.Result[0]);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
