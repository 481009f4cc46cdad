/*
 * Numbers six application pages from zero, from Patients to Report.
 */
namespace ixnoLio.Constants
{
    public enum Page
    {
        Patients = 0,
        Questionnaires = 1,
        Users = 2,
        Facilities = 3,
        Intro =4,
        Report =5
    }
}
