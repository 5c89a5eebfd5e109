#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Perf930
{
}

#pragma warning restore 1591
