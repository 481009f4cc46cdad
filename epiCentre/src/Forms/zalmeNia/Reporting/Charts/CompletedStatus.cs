namespace epiCentre.Forms.zalmeNia.Reporting.Charts
{
    /// <summary>
    /// The completed statuses (SurveyCompletedStatusID) of a questionnaire whose answers the charts
    /// plot: 5, the answers were received, and 6, it was marked completed although questions may
    /// have been refused. The other charts test the same two values.
    /// </summary>
    public enum CompletedStatus
    {
        Completed = 5,
        RefusedQuestion = 6
    }
}
