/*
 * Removes a tape alias on a node and then writes the affected tape back to the pipeline. The
 * tape's record is read before the clear so that its alias mapping is still available once the
 * alias is gone. After the clear succeeds, that mapping and the node name are used to look the
 * tape up again and emit it. Name and scope go into the request only when they are non-empty.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.TapeMcInfo830;
using Types = DataONTAP.C.Types;  

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.TapeMc
{
    [Cmdlet(VerbsCommon.Clear, "NcTapeMcAlias", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(Types.TapeMcInfo.TapeMcInfo))]
    public class ClearNcTapeMcAlias : NcClusterCmdlet
    {
        ///<summary>
        ///<para>Name of owning node.</para>
        ///</summary>
        [Parameter (Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of owning node.")]
        [Alias("Node")]
        public string NodeName { get; set; }
        ///<summary>
        ///<para>The alias to be cleared.</para>
        ///</summary>
        [Parameter (Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "The alias to be cleared.")]
        [Alias("Alias", "Name")]
        public string AliasName { get; set; }
        ///<summary>
        ///<para>Scope of alias clear operation.</para>
        ///</summary>
        [Parameter (ValueFromPipelineByPropertyName = true, HelpMessage = "Scope of alias clear operation.")]
        [Alias("Scope")]
        public string ClearScope { get; set; }
        /// <summary>
        /// <para>Perform the necessary work to invoke the ONTAP API.</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller) 
        {
            // The node is mandatory and always sent, while empty alias and scope strings are
            // treated like absent values and left off the request.
            var query = new TapeMcInfoAliasClear();
            query.NodeName = NodeName;

            if (!String.IsNullOrEmpty(AliasName))
            {
                query.Name = AliasName;
            }
            if (!String.IsNullOrEmpty(ClearScope))
            {
                query.ClearScope = ClearScope;
            }
            
            try
            {
                if (ShouldProcess(string.Format("Clearing alias on {0}.", this.NodeName), string.Format("Are you sure you want to clear alias on {0}?", this.NodeName), "Clear alias of tape"))
                {
                    // A one-element filter built from the alias and node; AliasName may be null
                    // here when it was omitted, even though the request itself then carries no
                    // name.
                    var parameter = new Types.TapeMcInfo.TapeMcInfo[]
                    {
                        new Types.TapeMcInfo.TapeMcInfo()
                        {
                            AliasName = AliasName,
                            NodeName = NodeName
                        }
                    };
                    // This lookup must come before the clear, because once the alias is removed
                    // the mapping stored in info is the handle used to find the tape again.
                    List<Types.TapeMcInfo.TapeMcInfo> info = GetTapeMc(controller, parameter);

                    TapeMcInfoAliasClearResult result = query.Invoke(controller);
                    var getTapeSucceeded = CheckApiResult(result);

                    if (getTapeSucceeded)
                    {
                        // A null info means the pre-clear lookup found nothing, so the clear has
                        // still run but only a warning is written instead of the tape object.
                        if (info != null)
                        {
                            GetAndWriteTapeByMappingToPipeline(controller, info[0].AliasMapping.ToString(), NodeName);
                        }
                        else
                        {
                            WriteWarning("Could not locate tape information");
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

//XmlName=tape-mc-info-alias-clear
