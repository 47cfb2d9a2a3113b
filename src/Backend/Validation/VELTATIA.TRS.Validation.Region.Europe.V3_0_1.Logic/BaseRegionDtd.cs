/*
 * Holds the region version string and guidance number that ValClientRegionDtd reports.
 */
namespace VELTATIA.TRS.Validation.Region.Europe.V3_0_1.Logic
{
    public class BaseRegionDtd
    {

        public const string RegionDTDVersion = "3.0.1";
        public const int GuidanceNumber = 301;
    }
}
