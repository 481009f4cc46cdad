namespace ixnoLio.Constants
{
    /// <summary>
    /// What a reminder is about, stored in Reminder.ServiceID. Reminders written by the episode
    /// helpers carry -5 instead.
    /// </summary>
    public enum ServiceReminder
    {
        OutsideTimeHaveNotFollowUpPathway = 1
    }
}
