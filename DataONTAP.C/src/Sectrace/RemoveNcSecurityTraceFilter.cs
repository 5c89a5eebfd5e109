using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Sectrace820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Sectrace
{
    /// <summary>
    /// Removes a security trace filter at the specified index.
    /// 
    /// An example command might be:
    /// 
    ///     C:\PS> $controller = Connect-NcController host -Vserver vsadmin
    ///     C:\PS> Remove-NcSecurityTraceFilter -Index 1
    ///     
    /// The command above removes the security trace filter created in index 1 where the filter is active..
    /// 
    /// </summary>
    /// <seealso cref="New-NcSecurityTraceFilter"/>
    /// <seealso cref="Set-NcSecurityTraceFilter"/>
    [Cmdlet(VerbsCommon.Remove, "NcSecurityTraceFilter", SupportsShouldProcess = true)]
    public class RemoveNcSecurityTraceFilter : NcVserverCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">Index for the filter.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true)]
        public long Index { get; set; }

        #endregion

        /// <summary>
        /// Deletes the filter at the given index; the index is mandatory.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var command = new SecurityTraceFilterDelete()
            {
                Index = Index,
            };

            // Nothing is deleted unless ShouldProcess approves, which is how -WhatIf and -Confirm
            // take effect.
            if (ShouldProcess(string.Format("Removing security trace filter at index {0}.", Index),
                string.Format("Are you sure you want to remove security trace filter at index {0}?", Index),
                "Removing security trace filter"))
            {
                try
                {
                    SecurityTraceFilterDeleteResult result = command.Invoke(controller);
                    // The outcome is only checked for errors; no object is returned on success.
                    CheckApiResult(result);
                }
                catch (System.Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
}
