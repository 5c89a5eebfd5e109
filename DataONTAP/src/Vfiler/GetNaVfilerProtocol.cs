/*
 * Reads the allowed and the disallowed protocol lists of one vfiler with two separate controller
 * calls and combines their protocol names into one VfilerProtocols object. The calls run in order,
 * and the disallowed request is sent only if the allowed one passes the API check. Either failure
 * returns without writing anything, so output appears only when both lists were read.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using DataONTAP.Types.Vfiler;
using OntapFiler = GaldaLor.Ontapi.Filer.Vfiler;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Vfiler
{
    /// <summary>
    /// Gets the protocols allowed and disallowed on a vfiler.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaVfilerProtocol")]
    [OutputType("DataONTAP.Types.Vfiler.VfilerProtocols")]
    public class GetNaVfilerProtocol : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the vfiler to query."), Alias("Vfiler")]
        public string Name { get; set; }

        protected override void ProcessRecord()
        {
            // Both requests are built before the try block and carry the same vfiler name.
            OntapFiler.VfilerGetAllowedProtocols allowedRequest = new OntapFiler.VfilerGetAllowedProtocols();
            allowedRequest.Vfiler = Name;
            OntapFiler.VfilerGetDisallowedProtocols disallowedRequest = new OntapFiler.VfilerGetDisallowedProtocols();
            disallowedRequest.Vfiler = Name;

            try
            {
                OntapFiler.VfilerGetAllowedProtocolsResult allowed = allowedRequest.Invoke(Controller);
                if (!CheckApiResult(allowed))
                    return;
                // This call is reached only after the allowed-protocols result passed its check.
                OntapFiler.VfilerGetDisallowedProtocolsResult disallowed = disallowedRequest.Invoke(Controller);
                if (!CheckApiResult(disallowed))
                    return;

                VfilerProtocols protocols = new VfilerProtocols();
                protocols.AllowedProtocols = ToNames(allowed.AllowedProtocols);
                protocols.DisallowedProtocols = ToNames(disallowed.DisallowedProtocols);
                WriteObject(protocols);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        /// <summary>
        /// Turns protocol records into their Protocol strings in the same order. A null array gives
        /// an empty array, never null. For example, two records with Protocol "nfs" and "cifs" give
        /// {"nfs", "cifs"}.
        /// </summary>
        private static string[] ToNames(ProtocolInfo[] infos)
        {
            List<string> names = new List<string>();
            if (infos != null)
            {
                foreach (ProtocolInfo info in infos)
                    names.Add(info.Protocol);
            }
            return names.ToArray();
        }
    }
}
