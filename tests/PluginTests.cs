/*
 * Checks that the region DTD reports version "3.0.1", guidance number 301 and some metadata
 * variable, and that an unconfigured Unity container can construct the validation Profile and the
 * plugin resource service.
 */
#:package xunit.v3@3.2.2
#:project ../src
using Unity;
using VELTATIA.TRS.Validation.Region.Europe.V3_0_1.Logic;
using Xunit;
using Profile = VELTATIA.TRS.Validation.Region.Europe.V3_0_1.Logic.ValidationEngine.Profile;

public class RegionPluginTests
{
    [Fact]
    public void RegionDtdGivesVersionGuidanceAndMetadata()
    {
        // The using declaration disposes the DTD when the method ends, after all three assertions.
        using var dtd = new ValClientRegionDtd();
        Assert.Equal("3.0.1", dtd.RegionDTDVersion);
        Assert.Equal(301, dtd.GuidanceNumber);
        Assert.NotNull(dtd.MetadataVariable);
    }

    [Fact]
    public void ContainerBuildsProfileAndResourceService()
    {
        var container = new UnityContainer();
        Assert.NotNull(container.Resolve<Profile>());
        Assert.NotNull(container.Resolve<PluginResourceService>());
    }
}
