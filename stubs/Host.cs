// Stand-in for the TRS host's base types, which are not published.
namespace VELTATIA.TRS.Common.Core.Interface
{
    public interface IMetadataVariable
    {
    }
}

namespace VELTATIA.TRS.Common.Region.Core.Base.Logic
{
    public class MetadataVariable : Common.Core.Interface.IMetadataVariable
    {
    }
}

namespace VELTATIA.TRS.Common.Core.Logic
{
    public class PluginResourceService
    {
    }
}

namespace VELTATIA.TRS.Validation.Region.Europe.Base.Logic
{
    public abstract class ValClientRegionDtd : System.IDisposable
    {
        public abstract string RegionDTDVersion { get; }
        public abstract int GuidanceNumber { get; }
        public abstract Common.Core.Interface.IMetadataVariable MetadataVariable { get; }
        public abstract void Dispose();
    }
}

namespace VELTATIA.TRS.Validation.Region.Europe.Base.Logic.ValidationEngine
{
    public class Profile
    {
    }
}
