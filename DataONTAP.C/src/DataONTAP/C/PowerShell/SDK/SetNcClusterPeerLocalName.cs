/*
 * Renames how a peer cluster is known locally, then reports the result. ProcessRecord fills a
 * ClusterPeerModifyLocalName request from the two mandatory parameters and sends it only after
 * ShouldProcess confirms. If CheckApiResult accepts the reply, it hands
 * GetAndWriteClusterPeerToPipeline a ClusterPeerInfo that carries only the new name, so that
 * method can look the peer up and write it. Exceptions from either call are passed to
 * HandleApiException.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;

using DataONTAP.C.Types.ClusterPeer;
using GaldaLor.Ontapi.Filer.C.ClusterPeer840;

namespace DataONTAP.C.PowerShell.SDK
{
    namespace Cmdlets.ClusterPeer
    {
        /// <summary> <para type="synopsis">renames a cluster peer using a new name.</para>
        /// <para type="description">Renames the cluster peer based on cluster name.</para>
        /// <para type="notes">PSSupportsLegacyCredentials = True
        ///PSSupportsPlaintextCredentials = True
        ///PSSupportsCredentialVariables = True
        ///PSSupportsCredentialFiles = True
        ///PSSupportsContext = True</para>
        /// </summary>
        [Cmdlet(VerbsCommon.Set, "NcClusterPeerLocalName", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
        [OutputType("DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo")]
        public class SetNcClusterPeerLocalName : NcClusterCmdlet
        {
            #region Parameters
            #region ClusterPeerModifyLocalName
            /// <summary>
            /// <para type="description">The actual cluster name.</para>
            /// </summary>
            [Parameter(Position = 0, Mandatory = true ,
                ValueFromPipelineByPropertyName = true,
                HelpMessage = "The actual cluster name."
            )]
            [Alias("ClusterName")]
            public System.String Name
            {
                get; set;
            }

            /// <summary>
            /// <para type="description">The new local name for the peer cluster.</para>
            /// </summary>
            [Parameter(Position = 1, Mandatory = true,
                ValueFromPipelineByPropertyName = true,
                HelpMessage = "The new local name for the peer cluster."
            )]
            [Alias("LocalName")]
            public System.String NewName
            {
                get; set;
            }
            #endregion ClusterPeerModifyLocalName
            #endregion Parameters

            #region Cmdlet Overrides

            protected override void ProcessRecord(NcController controller)
            {

                // Both values come from mandatory parameters without AllowEmptyString, so
                // PowerShell rejects null or empty input before this method runs; nothing is
                // checked here.
                ClusterPeerModifyLocalName ClusterPeerModifyLocalNameInput = new ClusterPeerModifyLocalName();
                ClusterPeerModifyLocalNameInput.ClusterName = Name;
                ClusterPeerModifyLocalNameInput.NewName = NewName;
                try
                {

                    // Under -WhatIf, or when the user declines, ShouldProcess returns false and no
                    // request is sent.
                    if (ShouldProcess(String.Format("Modifying cluster peer local name{0}.", Name),
                        String.Format("Are you sure you want to modify cluster peer local name {0}?", Name),
                        "Modify cluster peer local name"))
                    {
                        var output = ClusterPeerModifyLocalNameInput.Invoke(controller);
                        // The lookup runs only when CheckApiResult returns true; on a failed
                        // result nothing is written to the pipeline.
                        if (CheckApiResult(output))
                        {
                            var clusterpeer = new ClusterPeerInfo();
                            // The lookup is keyed by NewName, not Name, so the query carries the
                            // name just set.
                            clusterpeer.ClusterName = NewName;
                            GetAndWriteClusterPeerToPipeline(controller, clusterpeer);
                        }
                    }
                }
                catch (Exception e)
                {
                    // Both the rename and the lookup sit inside this try, so a failure in either
                    // ends up here.
                    HandleApiException(e);
                }
            }
            #endregion Cmdlet Overrides
        }
    }
}
