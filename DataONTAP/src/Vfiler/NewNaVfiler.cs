/*
 * Builds a vfiler-create request from the name, an optional IP space, the address strings and the
 * storage paths. It sends the request only after ShouldProcess confirms. If the API check passes,
 * it reads the new vfiler back by name and writes it to the pipeline. A declined prompt or a
 * failed call writes nothing.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using DataONTAP.Types.Vfiler;
using OntapFiler = GaldaLor.Ontapi.Filer.Vfiler;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Vfiler
{
    /// <summary>
    /// Creates a vfiler with its IP addresses and storage units and writes the new vfiler.
    /// </summary>
    /// <example>
    /// C:\PS> New-NaVfiler vf1 -Addresses 10.0.0.5 -Storage /vol/vf1_root
    /// </example>
    [Cmdlet(VerbsCommon.New, "NaVfiler", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.Types.Vfiler.VfilerInfo")]
    public class NewNaVfiler : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the vfiler to create."), Alias("Vfiler")]
        public string Name { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The IP addresses of the new vfiler.")]
        public string[] Addresses { get; set; }

        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The paths of the storage units (volumes or qtrees) of the new vfiler; the first holds its root.")]
        public string[] Storage { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The IP space of the new vfiler.")]
        public string Ipspace { get; set; }

        protected override void ProcessRecord()
        {
            OntapFiler.VfilerCreate request = new OntapFiler.VfilerCreate();
            request.Vfiler = Name;
            // The IP space is set only when the parameter was given, and is otherwise left unset
            // on the request.
            if (Ipspace != null) request.Ipspace = Ipspace;

            List<IpAddress> addresses = new List<IpAddress>();
            foreach (string address in Addresses)
                addresses.Add(new IpAddress() { Address = address });
            request.IpAddresses = addresses.ToArray();

            // Order is kept because, by the parameter's help text, the first path holds the
            // vfiler's root.
            List<StorageUnit> units = new List<StorageUnit>();
            foreach (string path in Storage)
                units.Add(new StorageUnit() { Path = path });
            request.StorageUnits = units.ToArray();

            try
            {
                // The request is fully built before this prompt, but it is only sent when
                // confirmed, so -WhatIf sends nothing.
                if (ShouldProcess(string.Format("Creating vfiler {0}.", Name), string.Format("Are you sure you want to create vfiler {0}?", Name), "Create vfiler"))
                {
                    OntapFiler.VfilerCreateResult result = request.Invoke(Controller);
                    if (CheckApiResult(result))
                    {
                        // The vfiler is looked up again by name rather than taken from the create
                        // result.
                        GetAndWriteVfilerToPipeline(Name);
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
