namespace epiCentre.Forms.Reporting
{
    /// <summary>
    /// The patient reports EReportHandler prepares; each picks a report layout (v1 or v2 by the
    /// schedule's questionnaire version).
    /// </summary>
    public enum EReportName
    {
        AdultSurveyReport,
        NZAdultSurveyReport,
        AdolescentSurveyReport,
        ChildSurveyReport,
        YoungChildSurveyReport,
        CarerSurveyReport,
        CarerImpactSurveyReport
    }
}
