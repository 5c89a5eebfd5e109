/*
 * Lists where volumes live, as one object per volume giving its containing aggregate, volume name
 * and owning vserver. Volumes come from the shared GetVolume helper, filtered by Name, which may
 * hold Data ONTAP wildcards. This method has no try/catch of its own and relies on the helper for
 * query errors.
 */
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Volume;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    [Cmdlet(VerbsCommon.Get, "NcVolContainer")]
    [OutputType(typeof(ContainerInfo))]
    public class GetNcVolContainer : NcControllerCmdlet
    {
        #region Parameters

        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of a volume to query.  Data ONTAP wildcards are permitted.")]
        public string Name { get; set; }

        #endregion        // Parameters


        #region Cmdlet Overrides

        protected override void ProcessRecord(NcController controller)
        {
            // A null or empty Name is passed straight through to GetVolume.
            var volumes = GetVolume(controller, Name);
            // A failed query has written its error and returns null.
            if (volumes == null)
                return;
            foreach (VolumeAttributes volumeAttributes in volumes)
            {
                // A volume without id attributes or without a containing aggregate name produces
                // no output. For example, three matches where one lacks an aggregate yield two
                // objects.
                if (volumeAttributes.VolumeIdAttributes != null && volumeAttributes.VolumeIdAttributes.ContainingAggregateName != null)
                {
                    ContainerInfo info = new ContainerInfo();
                    info.Aggregate = volumeAttributes.VolumeIdAttributes.ContainingAggregateName.ToString();
                    info.Volume = volumeAttributes.VolumeIdAttributes.Name.ToString();
                    info.Vserver = volumeAttributes.VolumeIdAttributes.OwningVserverName.ToString();

                    WriteObject(controller, info);
                }
            }
        }
        #endregion      // Cmdlet Overrides
    }
}
