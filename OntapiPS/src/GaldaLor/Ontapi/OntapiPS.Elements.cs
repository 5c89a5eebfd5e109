// ***********************************************************
// * WARNING: GENERATED CODE - All modifications will be lost*
// ***********************************************************
#pragma warning disable
using Api.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi
{
}
namespace GaldaLor.Ontapi
{
}
#pragma warning restore
