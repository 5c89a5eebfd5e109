/*
 * Reads the persistent reservations on one LUN and writes each one to the pipeline. ProcessRecord
 * checks the controller version with RequireVersion, then builds the request from the matching API
 * family with the path and invokes it against Controller. Entries are written only after
 * CheckApiResult accepts the response, and exceptions in either branch go to HandleApiException.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// No SupportsShouldProcess is declared, so -WhatIf and -Confirm are not offered; the cmdlet
    /// only reads.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute("Get", DataONTAP.PowerShell.SDK.Cmdlets.NaUtility.ConnectController.DefaultNounPrefix + "LunPersistentReservation")]
    [global::System.Management.Automation.OutputTypeAttribute(new System.Type[]
    {
        typeof(DataONTAP.Types.Lun.PersistentReservationInfo)
    })]
    public class GetNaLunPersistentReservation : NaControllerCmdlet
    {
        #region Parameters

        [global::System.Management.Automation.ParameterAttribute(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the LUN to query.")]
        public String Path { get; set; }

        #endregion


        // Runs once per pipeline input, so piping several paths sends one request per path.
        protected override void ProcessRecord()
        {
            // Clustered controllers at API 1.15 or later use the newer call; all others use the
            // older one, with the same handling.
            if (RequireVersion(1, 15, GaldaLor.Ontapi.OntapVersion.EIGHT_AND_UP))
            {
                GaldaLor.Ontapi.Filer.Lun810.LunGetPersistentReservationInfo input = new GaldaLor.Ontapi.Filer.Lun810.LunGetPersistentReservationInfo();
                input.Path = this.Path;
                try
                {
                    var apiResponse = input.Invoke(Controller);
                    if (CheckApiResult(apiResponse))
                    {
                        // A LUN with no reservations gives no output rather than an error.
                        if (apiResponse.PersistentReservation != null)
                        {
                            // Each reservation is written as its own object, so three reservations
                            // give three pipeline items rather than one array.
                            foreach (var o in apiResponse.PersistentReservation)
                            {
                                WriteObject(o);
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    // Failures in this branch, whether from the call, the result check or writing,
                    // go to the shared handler instead of being thrown.
                    HandleApiException(e);
                }
            }
            else
            {
                // Fallback for controllers that fail the version check.
                GaldaLor.Ontapi.Filer.Lun73.LunGetPersistentReservationInfo input = new GaldaLor.Ontapi.Filer.Lun73.LunGetPersistentReservationInfo();
                input.Path = this.Path;
                try
                {
                    var apiResponse = input.Invoke(Controller);
                    if (CheckApiResult(apiResponse))
                    {
                        if (apiResponse.PersistentReservation != null)
                        {
                            foreach (var o in apiResponse.PersistentReservation)
                            {
                                WriteObject(o);
                            }
                        }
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
