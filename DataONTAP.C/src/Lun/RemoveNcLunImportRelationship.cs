using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Lun830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
   /// <summary>
   /// Delete a foreign disk import relationship
   /// </summary>
   [Cmdlet(VerbsCommon.Remove, "NcLunImportRelationship", 
       SupportsShouldProcess = true, 
       ConfirmImpact = ConfirmImpact.High,
       DefaultParameterSetName = "ByPath")]
   [OutputType("DataONTAP.C.Types.Lun.LunImportInfo")]
   public class RemoveNcLunImportRelationship : NcClusterCmdlet
   {
      /// <summary>
      /// <para type="description">The serial number of the foreign disk</para>
      /// </summary>
      [Parameter(
         Position = 0,
         Mandatory = true,
         ParameterSetName = "ByForeignDisk",
         ValueFromPipelineByPropertyName = true,
         HelpMessage = "The serial number of the foreign disk")]
      public string ForeignDisk;

      /// <summary>
      /// <para type="description">The path to the lun</para>
      /// </summary>
      [Parameter(
         Position = 0,
         Mandatory = true,
         ParameterSetName="ByPath",
         ValueFromPipelineByPropertyName = true,
         HelpMessage = "The path to the lun")]
      public string Path;

      /// <summary>
      /// <para type="description">The Vserver containing the Lun which has an import relationship with the foreign disk.</para>
      /// </summary>
      [Parameter(
          Position = 1,
          Mandatory = true,
          ValueFromPipelineByPropertyName = true,
          ParameterSetName = "ByPath",
          HelpMessage = "The Vserver containing the Lun which has an import relationship with the foreign disk.")]
      public string Vserver;

      /// <summary>
      /// <para type="description">Specify to delete the import relationship even if import operation is in progress.</para>
      /// </summary>
      [Parameter(ParameterSetName = "ByForeignDisk", HelpMessage = "Specify to delete the import relationship even if import operation is in progress.")]
      [Parameter(ParameterSetName = "ByPath", HelpMessage = "Specify to delete the import relationship even if import operation is in progress.")]
      public SwitchParameter Force;

      /// <summary>
      /// Implements execution of core cmdlet functionality.
      /// </summary>
      /// <param name="controller"></param>
      protected override void ProcessRecord(NcController controller)
      {
         // Only one identifying pair is set, so the request names the relationship either by lun
         // path and Vserver or by foreign disk, never both.
         LunImportDelete remove = new LunImportDelete();

         // ByPath is the default set, so a call with neither ForeignDisk nor Path bound takes this
         // branch.
         if (ParameterSetName.Equals("ByPath"))
         {
            remove.Path = Path;
            remove.Vserver = Vserver;
         }
         else
         {
            remove.ForeignDisk = ForeignDisk;
         }

         // Force is sent only when the switch is given; if it is absent the field is left unset
         // instead of sent as false.
         if (Force.IsPresent)
         {
            remove.Force = true;
         }

         try
         {
            // The confirmation text names no lun or disk because either parameter set can reach
            // it; with ConfirmImpact.High it prompts by default.
            if (ShouldProcess(
               string.Format(
               "Deleting the import relationship."),
               string.Format
               (
               "Are you sure you want to delete the import relationship."),
               "Delete an import relationship between lun and foreign disk"))
            {
               LunImportDeleteResult result = remove.Invoke(controller);

               if(!CheckApiResult(result))
               {
                  return;
               }

               // The removed relationship cannot be read back, so the remaining import records for
               // every path are written instead.
               GetAndWriteLunImportToPipeline(controller, "*");
            }
         }
         catch (Exception e)
         {
            HandleApiException(e);
         }
      }
   }
}
