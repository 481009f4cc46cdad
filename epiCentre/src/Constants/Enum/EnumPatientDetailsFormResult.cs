namespace epiCentre.Constants.Enum
{
    /// <summary>
    /// How a patient details form was closed: saved, save failed, an existing patient was chosen
    /// instead (PatientID then names it), or cancelled.
    /// </summary>
    public enum EnumPatientDetailsFormResult
    {
        Done,
        Abort,
        Duplicate,
        Cancel
    }
}
