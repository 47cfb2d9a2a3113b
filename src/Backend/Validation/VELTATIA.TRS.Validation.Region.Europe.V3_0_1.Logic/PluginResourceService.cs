/*
 * An empty subclass that inherits the common plugin resource service unchanged.
 */
namespace VELTATIA.TRS.Validation.Region.Europe.V3_0_1.Logic
{
    public class PluginResourceService : Common.Core.Logic.PluginResourceService
    {
    }
}
