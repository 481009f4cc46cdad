namespace ixnoLio.Constants
{
    /// <summary>
    /// Pathway delivery mode codes (EPathway_v2.DeliveryMode). Unknown is stored when no mode is
    /// given and for facilities that are not paediatric.
    /// </summary>
    public enum PatientDelivery
    {
        Unknown = 9
    }
}
