/*
 * Modifies the cluster's name, location and contact, then reads the identity back and writes it as
 * output. Only supplied (non-null) properties are sent. AllowEmptyString lets an empty value
 * through, so it is passed on rather than treated as absent. The change runs only after
 * ShouldProcess approves. The follow-up read has its own try/catch, so a failed read is reported
 * through HandleApiException separately from the modify.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cluster810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cluster
{

    /// <summary>
    /// <para type="synopsis">Modify a cluster</para>
    /// <para type="description">
    /// This cmdlet modifies cluster properties.
    /// </para>
    /// <example>
    ///   <code>C:\PS>Set-NcCluster -Contact 'Storage Admin'</code>
    ///   <para>This command sets the cluster contact to Storage Admin.</para>
    /// </example>
    /// 
    /// <para type="link">Add-NcCluster</para>
    /// <para type="link">Remove-NcCluster</para>
    /// <para type="link">Set-NcCluster</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcCluster", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(ClusterIdentityInfo))]
    public class SetNcCluster : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description>Name of cluster.</para>
        /// </summary>
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The textual name of the cluster.")]
        [Alias("ClusterName")]
        [AllowEmptyString]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">Location of cluster.</para>
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "The location of the cluster.")]
        [Alias("ClusterLocation")]
        [AllowEmptyString]
        public string Location { get; set; }

        /// <summary>
        /// <para type="description">Contact info for cluster.</para>
        /// </summary>
        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true, HelpMessage = "The contact information for the cluster.")]
        [Alias("ClusterContact")]
        [AllowEmptyString]
        public string Contact { get; set; }

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // With all three parameters null there is nothing to send, so a warning is written and
            // no request or confirmation prompt happens. Passing -Location '' alone, for example,
            // is non-null and proceeds.
            if (this.Name == null && this.Location == null && this.Contact == null)
            {
                this.WriteWarning("No parameters provided.  Nothing to modify.");
                return;
            }

            var cmd = new ClusterIdentityModify();

            // Each field is set on the request only when non-null, which leaves unspecified
            // properties out of the modify call.
            if (this.Name != null)
            {
                cmd.ClusterName = this.Name;
            }

            if (this.Location != null)
            {
                cmd.ClusterLocation = this.Location;
            }

            if (this.Contact != null)
            {
                cmd.ClusterContact = this.Contact;
            }

            try
            {
                // ConfirmImpact is Low on this cmdlet, so whether a prompt appears depends on the
                // session's confirmation preference. With WhatIf, ShouldProcess returns false and
                // both the modify and the read-back are skipped.
                bool shouldProcessHit = ShouldProcess(
                    string.Format("Modifying cluster"),
                    string.Format("Are you sure you want to modify the cluster?"),
                    "Modify cluster");

                if (shouldProcessHit)
                {
                    ClusterIdentityModifyResult result = cmd.Invoke(controller);
                    this.CheckApiResult(result);
                    
                    // The identity is fetched after the modify so the written object shows the
                    // values Data ONTAP reports after the change. Only the first attribute entry
                    // is emitted.
                    var get = new ClusterIdentityGet();

                    try
                    {
                        ClusterIdentityGetResult identity = get.Invoke(controller);

                        CheckApiResult(result);

                        if (result != null && identity.Attributes != null && identity.Attributes.Length > 0)
                        {
                            this.WriteObject(controller, identity.Attributes[0]);
                        }
                    }
                    catch (Exception e)
                    {
                        this.HandleApiException(e);
                    }

                    
                }
            }
            catch (Exception e)
            {
                this.HandleApiException(e);
            }
        }
    }
}
