namespace GrapeCity.Fenlelin.Plugin
{
}
