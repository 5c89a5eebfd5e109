namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
}
