using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Reallocate73;

using DataONTAP.PowerShell.SDK;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Reallocate
{
    /// <summary>
    /// <para type="synopsis">
    /// The Get-NaReallocate cmdlet returns information about whether reallocate is enabled or disabled.  
    /// </para>
    /// <para type="description">
    /// The Get-NaReallocate cmdlet returns information about whether reallocate is enabled or disabled.  
    /// </para>
    /// <para type="link">
    /// Disable-NaReallocate
    /// </para>
    /// <para type="link">
    /// Enable-NaReallocate
    /// </para>
    /// <example>
    /// <para>
    /// PS C:\> Get-NaReallocate
    /// </para>
    /// <para>
    /// Gets information about the reallocate configuration.
    /// </para>
    /// </example>
    /// </summary>

    [Cmdlet(VerbsCommon.Get, "NaReallocate")]
    [OutputType(typeof(string))]
    public class GetNaReallocate : NaControllerCmdlet
    {
        #region Methods

        /// <summary>
        /// <para type="description">
        /// Overrides the NaCmdlet ProcessRecord() method.  This is the main body of the cmdlet.
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Reads only the global state; details of each job in the reply are not written.
            ReallocateListInfo command = new ReallocateListInfo();

            try
            {
                ReallocateListInfoResult response = command.Invoke(Controller);
                // A failed result returns before GlobalStatus is read.
                if (!CheckApiResult(response))
                {
                    return;
                }

                // GlobalStatus is written as the string the controller returns, which matches the
                // declared output type.
                WriteObject(response.GlobalStatus);
            }
            catch (Exception e)
            {
                // Exceptions are passed to the common handler.
                this.HandleApiException(e);
            }
        }
        #endregion
    }
}
