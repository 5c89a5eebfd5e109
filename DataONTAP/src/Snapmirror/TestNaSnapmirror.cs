/*
 * Reports whether SnapMirror is available on the controller by making one status call and writing
 * a single boolean.
 */
using System;
using System.Management;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Snapmirror;
using DataONTAP.Types.Snapmirror;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapmirror
{
    /// <summary>
    /// <para type="synopsis">
    /// Returns true if SnapMirror is available or false if not.
    /// </para>
    /// </summary>
    /// 
    [Cmdlet(VerbsDiagnostic.Test, "NaSnapmirror")]
    [OutputTypeAttribute(new string[] { "System.Boolean" })]
    public class TestNaSnapmirror : NaControllerCmdlet
    {
        #region methods

        protected override void ProcessRecord()
        {
            SnapmirrorGetStatus invokeState = new SnapmirrorGetStatus();
            try
            {
                SnapmirrorGetStatusResult apires = invokeState.Invoke(Controller);

                // A failed result writes nothing at all, not false, so callers get no output
                // rather than a negative answer.
                if (!CheckApiResult(apires))
                {
                    return;
                }
                // A null IsAvailable in the response is written as false, so a successful call
                // always yields exactly one boolean.
                this.WriteObject(apires.IsAvailable ?? false);
            }
            catch (Exception err)
            {
                this.HandleApiException(err);
            }
        }
        #endregion methods
    }
}
