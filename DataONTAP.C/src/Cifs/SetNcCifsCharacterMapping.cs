/*
 * Replaces or edits the CIFS character mapping of one volume, chosen by parameter set. Replace
 * converts the given hashtable directly. Update first reads the volume's current mapping, merges
 * the given entries into it, and converts the merged table. Both paths convert with
 * NewNcCifsCharacterMapping.GetMappingFromHashtable and send the modify request after
 * ShouldProcess. On a successful result both read the volume's mapping back and write it to the
 * pipeline.
 */
using System;
using System.Collections;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cifs830;
using DataONTAP.C.Types.Cifs;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    [Cmdlet(VerbsCommon.Set, "NcCifsCharacterMapping", SupportsShouldProcess = true, DefaultParameterSetName = "Replace")]
    [OutputType(new[] { typeof(CifsCharacterMapping) })]
    public class SetNcCifsCharacterMapping : NcVserverCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume for which character mapping needs to be applied.")]
        [Alias("Name")]
        public string Volume { get; set; }
        
        [Parameter(Position = 1, Mandatory = true, ParameterSetName="Replace", ValueFromPipelineByPropertyName = true, HelpMessage = "The mapping for invalid characters.  The existing mapping will be replaced.\n\nThe hashtable contains the mapping of invalid CIFS filename characters to valid characters.  The key should be specified as a 2-digit hex value.  The value should be a 4-digit hex value.\n\nThe valid hex values for the keys are: 01-19, 5C, 3A, 2A, 3F, 22, 3C, 3E, 7C, B1.\n\nTarget values should reside in the 'Private Use Area' of Unicode in the following rage: E000-F8FF.")]
        public Hashtable Mapping { get; set; }
        
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, ParameterSetName = "Update", HelpMessage = "The updated character mapping.  Unspecified mappings will be unchanged.\n\nThe hashtable contains the mapping of invalid CIFS filename characters to valid characters.  The key should be specified as a 2-digit hex value.  The value should be a 4-digit hex value.\n\nThe valid hex values for the keys are: 01-19, 5C, 3A, 2A, 3F, 22, 3C, 3E, 7C, B1.\n\nTarget values should reside in the 'Private Use Area' of Unicode in the following rage: E000-F8FF.")]
        public Hashtable UpdatedMapping { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var query = new CifsCharacterMappingModify();
            query.Volume = this.Volume;

            // Only the Replace and Update sets exist, and each has its own mandatory table, so one
            // of these two branches runs.
            if ("Replace".Equals(ParameterSetName))
            {
                query.Mapping = NewNcCifsCharacterMapping.GetMappingFromHashtable(Mapping);
            }
            else if ("Update".Equals(ParameterSetName))
            {
                // The current mapping is fetched here, before ShouldProcess, so even a -WhatIf run
                // reads from the controller.
                var currentMapping = GetCifsCharacterMappingHashtable(controller, this.Volume);

                // Merge rule per key: an existing key whose new value is null, empty or not a
                // string is removed, and any other value on an existing key overwrites it. A key
                // not yet present is added with its value as given, even an empty one. For
                // example, current {3A: F022} with update {3A: '', 2A: F02A} becomes {2A: F02A}.
                foreach (var key in UpdatedMapping.Keys)
                {
                    if (currentMapping.ContainsKey(key))
                    {
                        if (string.IsNullOrEmpty(UpdatedMapping[key] as string))
                        {
                            currentMapping.Remove(key);
                        }
                        else
                        {
                            currentMapping[key] = UpdatedMapping[key];
                        }
                    }
                    else
                    {
                        // The ContainsKey check above keeps this Add from ever meeting a key that
                        // is already present.
                        currentMapping.Add(key, UpdatedMapping[key]);
                    }
                }

                query.Mapping = NewNcCifsCharacterMapping.GetMappingFromHashtable(currentMapping);
            }

            if (ShouldProcess(
                    string.Format("Modifying the CIFS character mapping for volume {0}.", this.Volume),
                    string.Format("Are you sure you want to modify the CIFS character mapping for volume {0}?", this.Volume),
                    "Modifing CIFS character mapping"))
            {
                try
                {
                    var result = query.Invoke(controller);

                    if(CheckApiResult(result))
                    {
                        // The mapping is read back by volume name, so the output shows it as
                        // stored after the change.
                        GetAndWriteCifsCharacterMappingToPipeline(controller, this.Volume);
                    }
                }
                catch (System.Exception e)
                {
                    this.HandleApiException(e);
                }
            }
        }
    }
}
