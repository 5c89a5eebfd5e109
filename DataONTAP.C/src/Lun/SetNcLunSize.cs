/*
 * Resizes one LUN on the controller. The new size is either absolute or, when it starts with '+'
 * or '-', relative to the LUN's current size. For a relative size the current size is read first
 * through GetLun, and the record stops with a non-terminating error unless exactly one LUN with a
 * readable, non-zero size is found. ParseDataSize then turns the size string into the requested
 * byte count. After ShouldProcess confirmation the resize is sent, and on success the path goes to
 * GetAndWriteLunToPipeline.
 */
using System;
using System.Management.Automation;
using GaldaLor;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Lun810;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.Lun;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// <para type="synopsis"></para>
    /// <para type="description"></para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcLunSize", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.C.Types.Lun.LunInfo))]
    public class SetNcLunSize : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">The path of the LUN to modify.</para>
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The path of the LUN to modify.", ParameterSetName="")]
        public string Path {get; set; }

        /// <summary>
        /// <para type="description">The new LUN size in bytes.</para>
        /// </summary>
        [Parameter(Position=1, Mandatory=true, HelpMessage="The new LUN size in bytes.", ParameterSetName="")]
        [Alias("Size")]
        public string NewSize;

        /// <summary>
        /// <para type="description">Forcibly reduce the size.  This is required for reducing the size of the LUN.</para>
        /// </summary>
        [Parameter(HelpMessage="Forcibly reduce the size.  This is required for reducing the size of the LUN.", ParameterSetName="")]
        public SwitchParameter Force { get; set; }
        
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // Stays 0 for an absolute size, so ParseDataSize receives 0 as the base. It is
            // replaced by the LUN's size only when NewSize begins with a sign.
            long? currentSize = 0;
            // Get the CurrentSize first if it's relative to it
            if (NewSize.StartsWith("+") ||
                NewSize.StartsWith("-"))
            {
                // The lookup and the size parsing sit outside the try block, so an exception
                // thrown by them is not passed to HandleApiException.
                var luns = GetLun(controller, Path);
                // Zero matches and several matches are both reported as an unknown LUN and end
                // this record without resizing.
                if (luns.Count != 1)
                {
                    WriteError(new ErrorRecord(new ArgumentException(String.Format("Could not find LUN {0}", Path)), "Could not find LUN", ErrorCategory.InvalidArgument, controller));
                    return;
                }
                currentSize = GaldaLor.Ontapi.OntapiUtils.GetInt64FromObject(luns[0].Size);
                // A size that cannot be read as a 64-bit number, or that reads as 0, gives no
                // usable base for a relative size. The record is rejected here rather than resized
                // from a zero base.
                if (currentSize == null || 
                    currentSize == 0)
                {
                    WriteError(new ErrorRecord(new ArgumentException(String.Format("Could not determine current size of LUN {0}.", Path)), "Could not determine current size of LUN", ErrorCategory.InvalidArgument, controller));
                    return;
                }
            }

            var resize = new LunResize();
            resize.Path = Path;
            // The cast from long? cannot fail here because currentSize is either the initial 0 or
            // a value already checked to be non-null.
            resize.Size = NaControllerCmdletUtils.ParseDataSize(NewSize, (long)currentSize);
            // Force is copied into the request only when the switch is given, so otherwise the
            // request leaves it unset.
            if (Force.IsPresent)
            {
                resize.Force = Force;
            }
            
            try
            {
                if (ShouldProcess(
                    String.Format("Resizing LUN {0}.", 
                    Path),
                    String.Format("Are you sure you want to resize LUN {0}?", 
                    Path),
                    "Resize LUN"))
                {
                    LunResizeResult results = resize.Invoke(controller);
                    if (CheckApiResult(results))
                    {
                        GetAndWriteLunToPipeline(controller, Path);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
            return;
        }
    }
}
