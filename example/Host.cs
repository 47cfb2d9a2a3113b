/*
 * Prints a region DTD's version, guidance number and metadata, disposing it afterwards, then
 * prints a Profile and resource service built by Unity.
 */
#:project ../src
// Plays the TRS host.
using Unity;
using VELTATIA.TRS.Validation.Region.Europe.V3_0_1.Logic;
using static System.Console;

using (var dtd = new ValClientRegionDtd())
{
    WriteLine($"{dtd.RegionDTDVersion} {dtd.GuidanceNumber} {dtd.MetadataVariable}");
}
// An empty container constructs unregistered concrete classes itself, so no registrations are
// needed.
var container = new UnityContainer();
WriteLine(container.Resolve<VELTATIA.TRS.Validation.Region.Europe.V3_0_1.Logic.ValidationEngine.Profile>());
WriteLine(container.Resolve<PluginResourceService>());
