/*
 * Renames a failover group on a given vserver with NetFailoverGroupRename. When the API call
 * succeeds, it reads the group back under its new name and writes it to the pipeline. Name and
 * Vserver can bind from piped objects, but NewName cannot, so it must be given by position or by
 * name. The readback uses a cloned controller with the vserver set on it. Exceptions from either
 * the rename or the readback go to HandleApiException.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using NaNet830 = GaldaLor.Ontapi.Filer.C.Net830;

using DataONTAP.C.Types.Net;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    [Cmdlet(VerbsCommon.Rename, "NcNetFailoverGroup", SupportsShouldProcess = true)]
    [OutputType(typeof(NetFailoverGroupInfo))]
    public class RenameNcNetFailoverGroup : NcClusterCmdlet
    {
        #region Cmdlet parameters

        //##########################################################
        //                    PARAMETERS
        //##########################################################

        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the failover group.")]
        [Alias(new string[] { "FailoverGroup" })]
        public System.String Name { get; set; }

        /// <summary>
        /// There is no ValueFromPipelineByPropertyName here, so a piped object's NewName property
        /// is never bound; the value must come from the command line.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, HelpMessage = "The new name to give the failover group.")]
        public System.String NewName { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The vserver for which the failover group is defined.")]
        public System.String Vserver { get; set; }
        #endregion

        #region Cmdlet parameter overrides
        /// <summary>
        /// Override ProcessRecord() and do the work.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var command = new NaNet830.NetFailoverGroupRename();

            command.Vserver = Vserver;
            command.FailoverGroup = Name;
            command.NewFailoverGroupName = NewName;

            // WriteObject() logic caught by ShouldProcess().  So if false, don't do 
            // anything
            if (ShouldProcess(string.Format("Renaming failover group '{0}' to '{1}'.", Name, NewName),
                string.Format("Are you sure you want to rename failover group '{0}' to '{1}'?", Name, NewName),
                "Renaming failover group")) 
       		{
                try
                {
                    var result = command.Invoke(controller);
                    // The readback runs only when CheckApiResult reports success, so a failed
                    // rename writes nothing.
                    if(CheckApiResult(result))
                    {
                        // Vserver is assigned on the clone nc2 rather than on controller, so this
                        // cmdlet assigns no Vserver to the controller it was given.
                        var nc2 = controller.GetMemberwiseClone();
                        nc2.Vserver = Vserver;
                        // The lookup uses NewName because after the rename the group no longer
                        // answers to Name.
                        GetAndWriteNetFailoverGroupToPipeline(nc2, NewName);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
        #endregion
    }
}
