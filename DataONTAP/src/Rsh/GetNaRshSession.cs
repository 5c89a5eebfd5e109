/*
 * Lists the controller's rsh sessions, one RshSessionInfo object per session, ordered by
 * SessionId. It sends a single RshGetStats request, stops without output if CheckApiResult rejects
 * the result, and writes nothing when the session list is null or empty.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Rsh733;
using DataONTAP.Types.Rsh;
using DataONTAP.Types;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Rsh
{
    [Cmdlet(VerbsCommon.Get, "NaRshSession")]
    [OutputType(typeof(RshSessionInfo))]
    public class GetNaRshSession : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            // input
            RshGetStats input = new RshGetStats();

            // logic
            try
            {
                RshGetStatsResult apiResult = input.Invoke(Controller);
                if (!CheckApiResult(apiResult))
                {
                    return;
                }

                if (apiResult.RshSessions != null && apiResult.RshSessions.Length > 0)
                {
                    // The loop below reads this same array, so sessions come out in SessionId
                    // order rather than the order the controller returned them.
                    ReflectionComparer.SortByProperty(apiResult.RshSessions, "SessionId");
                    foreach (RshSessionInfo session in apiResult.RshSessions)
                    {
                        this.WriteObject(session);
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
