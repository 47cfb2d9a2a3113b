/*
 * Adapts the Europe base validation client to version 3.0.1 by returning BaseRegionDtd's version
 * and guidance number and a metadata variable object.
 */
using VELTATIA.TRS.Common.Core.Interface;
using VELTATIA.TRS.Common.Region.Core.Base.Logic;
using VELTATIA.TRS.Validation.Region.Europe.Base.Logic;
namespace VELTATIA.TRS.Validation.Region.Europe.V3_0_1.Logic
{
    public class ValClientRegionDtd : VELTATIA.TRS.Validation.Region.Europe.Base.Logic.ValClientRegionDtd
    
    {
        public override string RegionDTDVersion => BaseRegionDtd.RegionDTDVersion;
        public override int GuidanceNumber => BaseRegionDtd.GuidanceNumber;

        /// <summary>
        /// Because this is an expression body, each read creates a new instance.
        /// </summary>
        public override IMetadataVariable MetadataVariable => new Common.Region.Core.Base.Logic.MetadataVariable();

        /// <summary>
        /// Overridden to do nothing.
        /// </summary>
        public override void Dispose()
        {
        }
    }
}
