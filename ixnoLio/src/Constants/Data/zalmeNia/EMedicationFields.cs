/*
 * Names the four medication columns, numbered 0 to 3 in declaration order.
 */
namespace ixnoLio.Constants.Data.zalmeNia
{
    public enum EMedicationFields
    {
        MedicationName,
        MedicationStrength,
        DailyIntake,
        Frequency,
    }
}
