/*
 * Subclasses the base validation-engine Profile and adds no behaviour.
 */
using VELTATIA.TRS.Validation.Region.Europe.Base.Logic.ValidationEngine;
using Unity;

namespace VELTATIA.TRS.Validation.Region.Europe.V3_0_1.Logic.ValidationEngine
{
    public class Profile : VELTATIA.TRS.Validation.Region.Europe.Base.Logic.ValidationEngine.Profile
    {
        /// <summary>
        /// Tells Unity to build Profile through this parameterless constructor.
        /// </summary>
        [InjectionConstructor]
        public Profile() { }
    }
}
