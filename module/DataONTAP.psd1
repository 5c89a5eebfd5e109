@{
    ModuleVersion     = '1.0.0'
    GUID              = 'a3c1f0de-4d2b-4c8e-9b7a-2f5e6d1c0b9a'
    Description       = 'Cmdlets for 7-mode (Na) and clustered (Nc) storage controllers, and for the Windows host beside them.'
    PowerShellVersion = '7.0'
    NestedModules     = @('DataONTAP.Host.dll', 'DataONTAP.dll', 'DataONTAP.C.dll')
    CmdletsToExport   = '*'
    FunctionsToExport = @()
    AliasesToExport   = '*'
    VariablesToExport = @()
}
