using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Lun830;
using GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
   /// <summary>
   /// Create an import relationship between a lun and a foreign disk
   /// </summary>
   [Cmdlet(VerbsCommon.New, "NcLunImportRelationship", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType("DataONTAP.C.Types.Lun.LunImportInfo")]
   public class NewNcLunImportRelationship : NcClusterCmdlet
   {
      /// <summary>
      /// <para type="description">The path to the lun to which a foreign disk will be imported</para>
      /// </summary>
      [Parameter(
         Position = 0,
         Mandatory = true,
         ValueFromPipelineByPropertyName = true,
         HelpMessage = "The path to the lun to which a foreign disk will be imported")]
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
      /// <para type="description">The serial number of the foreign disk from which lun is to be imported.</para>
      /// </summary>
      [Parameter(
         Position = 2,
         Mandatory = true,
         ValueFromPipelineByPropertyName = true,
         HelpMessage = "The serial number of the foreign disk from which lun is to be imported.")]
      [Alias(new string[] { "Disk", "DiskSerialNumber", "ForeignDiskSerialNumber" })]
      public string ForeignDisk;


      /// <summary>
      /// Implements execution of core cmdlet functionality.
      /// </summary>
      /// <param name="controller"></param>
      protected override void ProcessRecord(NcController controller)
      {
         // Every field comes from a mandatory parameter, so the request always names the lun, its
         // Vserver and the foreign disk together.
         LunImportCreate create = new LunImportCreate()
         {
            Path = Path,
            Vserver = Vserver,
            ForeignDisk = ForeignDisk,
         };

         try
         {
            // Nothing is sent when the user declines or runs with -WhatIf, and no import record is
            // written.
            if (ShouldProcess(
               string.Format(
               "Creating an import relationship between LUN {0} and Foreign Disk {1}.",
               Path, ForeignDisk),
               string.Format
               (
               "Are you sure you want to create an import relationship between LUN {0} and Foreign Disk {1}.",
               Path, ForeignDisk),
               "Create an import relationship between lun and foreign disk"))
            {
               // Invocation stays inside the try so that transport and API errors go through
               // HandleApiException and are not raised as a raw exception.
               LunImportCreateResult result = create.Invoke(controller);

               // A failed result stops here, so no import record is read back for a relationship
               // that may not exist.
               if (!CheckApiResult(result))
               {
                  return;
               }

               // The created relationship is written by reading it back from the cluster by this
               // lun path, not built from the request.
               GetAndWriteLunImportToPipeline(controller, Path);
            }
         }
         catch (Exception e)
         {
            // All exceptions, including a cancelled confirmation, go to the shared handler, which
            // decides whether they are terminating.
            HandleApiException(e);
         }
      }
   }
}
