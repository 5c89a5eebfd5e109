/*
 * Reads the hardware-assist state of the local node and its partner with one Cf821 API call and
 * writes it as a single ClusterHaHwAssistStatus object. The result is checked with CheckApiResult
 * before any field is copied. Any exception from the call or the copy goes to HandleApiException,
 * so a failure writes no object.
 */
using DataONTAP.Types.Cf;
using NcApi = GaldaLor.Ontapi.Filer.Cf821;
using System.Management.Automation;
using System;


namespace DataONTAP.PowerShell.SDK.Cmdlets.Cf
{
    [Cmdlet(VerbsCommon.Get, "NaClusterHwAssist")]
    [OutputType(typeof(ClusterHaHwAssistStatus))]
    public class GetNaClusterHwAssist : NaControllerCmdlet
    {
        #region Cmdlet Overrides

        /// <summary>
        /// Copies the local and partner hardware-assist fields, the keep-alive status and NoStatus
        /// into one object. Properties spelled HwAssist are filled from fields spelled Hwassist.
        /// </summary>
        protected override void ProcessRecord()
        {
            NcApi.CfHwassistStatus invokeElem = new NcApi.CfHwassistStatus();

            try
            {
                NcApi.CfHwassistStatusResult invokeResult = invokeElem.Invoke(Controller);

                // On a false check nothing is written and nothing is thrown, so any report of the
                // failure comes from CheckApiResult.
                if (CheckApiResult(invokeResult))
                {
                    // A new object is built for each record, and any property of the result type
                    // that is not assigned below keeps its default value.
                    ClusterHaHwAssistStatus result = new ClusterHaHwAssistStatus();
                    result.KeepAliveStatus = invokeResult.KeepAliveStatus;
                    result.LocalHwAssistInactiveCorrectiveAction = invokeResult.LocalHwassistInactiveCorrectiveAction;
                    result.LocalHwAssistInactiveReason = invokeResult.LocalHwassistInactiveReason;
                    result.LocalHwAssistIpaddr = invokeResult.LocalHwassistIpaddr;
                    result.LocalHwAssistPort = invokeResult.LocalHwassistPort;
                    result.LocalHwAssistStatus = invokeResult.LocalHwassistStatus;
                    result.NoStatus = invokeResult.NoStatus;
                    result.PartnerHwAssistInactiveCorrectiveAction = invokeResult.PartnerHwassistInactiveCorrectiveAction;
                    result.PartnerHwAssistInactiveReason = invokeResult.PartnerHwassistInactiveReason;
                    result.PartnerHwAssistIpaddr = invokeResult.PartnerHwassistIpaddr;
                    result.PartnerHwAssistPort = invokeResult.PartnerHwassistPort;
                    result.PartnerHwAssistStatus = invokeResult.PartnerHwassistStatus;
                    // Local and partner values go out together in this one object. They are not
                    // split into separate outputs.
                    WriteObject(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        #endregion
    }
}
