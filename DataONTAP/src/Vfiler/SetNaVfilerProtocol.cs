/*
 * Changes which protocols a vfiler permits. It sends one allow request per protocol, then one
 * disallow request per protocol, each behind its own ShouldProcess prompt. A shared success flag
 * records whether any call passed CheckApiResult, and only then is the vfiler looked up and
 * written once at the end. Because Name accepts pipeline input, the whole sequence repeats for
 * each piped vfiler.
 */
using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK.Cmdlets;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit;
using GaldaLor.Ontapi;
using OntapFiler73 = GaldaLor.Ontapi.Filer.Vfiler73;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Vfiler
{
    [Cmdlet(VerbsCommon.Set, "NaVfilerProtocol", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low), OutputType("DataONTAP.Types.Vfiler.VfilerInfo")]
    public class SetNaVfilerProtocol : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the vfiler to modify."), Alias("Vfiler")]
        public string Name { get; set; }

        [Parameter(HelpMessage = "List of protocols to allow on this vfiler.")]
        public string[] AllowProtocols { get; set; }

        [Parameter(HelpMessage = "List of protocols to disallow on this vfiler.")]
        public string[] DisallowProtocols { get; set; }

        protected override void ProcessRecord()
        {
            bool success = false;

            // The warning does not return. With no lists, both loops are skipped and success stays
            // false, so no object is written.
            if ((AllowProtocols == null || AllowProtocols.Length == 0) &&
                (DisallowProtocols == null || DisallowProtocols.Length == 0))
            {
                WriteWarning("No protocols were specified.");
            }

            #region Allow Protocols
            // Allow requests run before disallow requests, so a protocol named in both lists is
            // allowed and then disallowed.
            if (AllowProtocols != null)
            {
                foreach (string protocol in AllowProtocols)
                {
                    OntapFiler73.VfilerAllowProtocol request = new OntapFiler73.VfilerAllowProtocol();
                    request.Vfiler = Name;
                    request.Protocol = protocol;

                    // The try wraps a single protocol, so an exception from one call reaches
                    // HandleApiException for that protocol alone.
                    try
                    {
                        if (ShouldProcess(string.Format("Adding protocol {0} to vfiler {1}.", protocol, Name), string.Format("Are you sure you want to add protocol {0} to vfiler {1}?", protocol, Name), "Add protocol to vfiler"))
                        {
                            OntapFiler73.VfilerAllowProtocolResult result = request.Invoke(Controller);
                            // CheckApiResult sits left of the || so it runs for every result even
                            // after success is true; reversing the operands would let
                            // short-circuiting skip it. For example, if allowing nfs fails and
                            // allowing cifs succeeds, success ends true and the vfiler is written.
                            success = CheckApiResult(result) || success;
                        }
                    }
                    catch (Exception exception)
                    {
                        HandleApiException(exception);
                    }
                }
            }
            #endregion

            #region Disallow Protocols
            if (DisallowProtocols != null)
            {
                foreach (string protocol in DisallowProtocols)
                {
                    OntapFiler73.VfilerDisallowProtocol request = new OntapFiler73.VfilerDisallowProtocol();
                    request.Vfiler = Name;
                    request.Protocol = protocol;

                    try
                    {
                        if (ShouldProcess(string.Format("Removing protocol {0} from vfiler {1}.", protocol, Name), string.Format("Are you sure you want to remove protocol {0} from vfiler {1}?", protocol, Name), "Remove protocol from vfiler"))
                        {
                            OntapFiler73.VfilerDisallowProtocolResult result = request.Invoke(Controller);
                            success = CheckApiResult(result) || success;
                        }
                    }
                    catch (Exception exception)
                    {
                        HandleApiException(exception);
                    }
                }
            }
            #endregion

            // One final lookup captures all applied changes instead of writing an object per
            // protocol.
            if (success)
            {
                GetAndWriteVfilerToPipeline(Name);
            }
        }
    }
}
