/*
 * Declares an empty PatientHelper class beside PathwayHelper in this namespace.
 */
namespace ixnoLio.DataSystem.Helper.zalmeNia
{
    public class PatientHelper
    {
    }
}
