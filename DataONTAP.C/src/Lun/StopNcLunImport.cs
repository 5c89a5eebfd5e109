using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Lun830;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
   /// <summary>
   /// Stop a foreign disk data import to LUN.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Stop, "NcLunImport", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType("DataONTAP.C.Types.Lun.LunImportInfo")]
   public class StopNcLunImport : NcClusterCmdlet
   {
      /// <summary>
      /// <para type="description">The path to the lun to which a foreign disk was being imported</para>
      /// </summary>
      [Parameter(Position = 0,
         Mandatory = true, 
         ValueFromPipelineByPropertyName = true,
         HelpMessage = "The path to the lun to which a foreign disk was being imported")]
      public string Path;
      
      /// <summary>
      /// <para type="description">The Vserver containing the Lun.</para>
      /// </summary>
      [Parameter(
         Position = 1,
         Mandatory = true,
         ValueFromPipelineByPropertyName = true,
         HelpMessage = "The Vserver containing the Lun.")]
      public string Vserver;

      /// <summary>
      /// Stop a foreign disk data import to LUN.
      /// </summary>
      /// <param name="controller"></param>
      protected override void ProcessRecord(NcController controller)
      {
         // The lun is named by the mandatory Path and Vserver pair.
         LunImportStop stop = new LunImportStop()
         {
            Path = Path,
            Vserver = Vserver
         };

         try
         {
            // ConfirmImpact.High means stopping an import prompts by default.
            if (ShouldProcess(
               string.Format(
               "Stopping import on LUN {0}.", Path),
               string.Format
               (
               "Are you sure you want to stop import on LUN {0}.", Path),
               "Stop import operation of a foreign disk to lun"))
            {
               // The request is sent only after confirmation.
               LunImportStopResult result = stop.Invoke(controller);

               // A failed stop writes no record.
               if(!CheckApiResult(result))
               {
                  return;
               }

               // The import record is read back by path so its post-stop state is emitted.
               GetAndWriteLunImportToPipeline(controller, Path);
            }
         }
         catch (Exception e)
         {
            HandleApiException(e);
         }
      }
   }
}
