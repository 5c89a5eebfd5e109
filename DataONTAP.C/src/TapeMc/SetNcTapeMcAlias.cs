/*
 * Assigns an alias name to a tape mapping on a node and then writes the mapped tape to the
 * pipeline. All three inputs are mandatory and go into the request unchanged. Once the alias set
 * passes the check, the tape is read back by mapping and node rather than by the new alias.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.TapeMcInfo830;
using Types = DataONTAP.C.Types;  

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.TapeMc
{
    [Cmdlet(VerbsCommon.Set, "NcTapeMcAlias", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(Types.TapeMcInfo.TapeMcInfo))]
    public class SetNcTapeMcAlias : NcClusterCmdlet
    {
        ///<summary>
        ///<para>Name of owning node.</para>
        ///</summary>
        [Parameter (Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of owning node.")]
        [Alias("Node")]
        public string NodeName { get; set; }

        ///<summary>
        ///<para>The alias to be set.</para>
        ///</summary>
        [Parameter (Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The alias to be set.")]
        [Alias("Alias", "Name")]
        public string AliasName { get; set; }
        ///<summary>
        ///<para>Mapping for Alias Name</para>
        ///</summary>
        [Parameter (Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Mapping for Alias Name.")]
        [Alias("Mapping")]
        public string AliasMapping { get; set; }
        /// <summary>
        /// <para>Perform the necessary work to invoke the ONTAP API.</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller) 
        {
            var query = new TapeMcInfoAliasSet();
            query.NodeName = NodeName;            
            query.Name = AliasName;
            query.Mapping = AliasMapping;

            try
            {
                // The confirmation names the mapping first and the alias second, following the
                // direction of the change from the mapped device to its new name.
                if (ShouldProcess(string.Format("Aliasing {0} to {1}.", this.AliasMapping, this.AliasName), string.Format("Are you sure you want to alias {0} to {1}?", this.AliasMapping, this.AliasName), "Alias tape"))
                {
                    TapeMcInfoAliasSetResult result = query.Invoke(controller);
                    // CheckApiResult reports whether the call succeeded, and its value gates the
                    // follow-up read so that a failed set produces no tape output.
                    var aliasSetSucceeded = CheckApiResult(result);

                    if (aliasSetSucceeded)
                    {
                        // The caller's mapping is reused as the lookup key, so the output reflects
                        // the device that now carries the alias.
                        GetAndWriteTapeByMappingToPipeline(controller, AliasMapping, NodeName);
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

//XmlName=tape-mc-info-alias-set
