/*
 * Deletes a vserver's local netgroup file by sending a delete request that names the mandatory
 * Vserver, after a high-impact confirmation; failures from the call or its result check go to the
 * shared API error handler.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Netgroup830;
using System;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Netgroup
{
    /// <summary>
    /// <para>
    /// <para>Deletes the local netgroup file of a Vserver.</para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcNetgroupFile",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcNetgroupFile :
        NcControllerCmdlet
    {


        /// <summary>
        /// <para>Specifies the Vserver for the local netgroup file.</para>
        /// </summary>
        [Parameter(Mandatory = true,
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the Vserver for the local netgroup file.")]
        [Alias("VserverName")]
        public string Vserver;

        /// <summary>
        /// <para>Processes the record.</para>
        /// </summary>
        /// <param name="controller">Target controller</param>
        protected override void ProcessRecord(NcController controller)
        {
            // Unlike the NDMP cmdlets, this request names the target vserver itself, taken from
            // the Vserver field, which can also bind by pipeline property name.
            NetgroupsFileDelete inputs = new NetgroupsFileDelete()
            {
                VserverName = Vserver,
            };

            // Confirmation comes before the try, so the error handler covers only the API call and
            // result check; -WhatIf or a declined prompt skips both.
            if (ShouldProcess(String.Format("Removing netgroup file of vserver {0}.", Vserver), String.Format("Are you sure you want to remove netgroup file of vserver {0}.", Vserver), "Removing netgroup file"))
            {
                try
                {
                    NetgroupsFileDeleteResult response = inputs.Invoke(controller);
                    CheckApiResult(response);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
