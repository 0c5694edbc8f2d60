/*
 * Fixed integer status codes for course plans and registrations.
 */
namespace SharedKernel.Training
{
    public enum CoursePlanStatus
    {
        Pending = 0,
        Published = 1,
        Closed = 2
    }
    public enum RegistrationStatus
    {
        /// <summary>
        /// Negative, so the enum's default value of zero means WaitingList.
        /// </summary>
        NotRegistered = -1,
        WaitingList = 0,
        Basic = 1
    }
}
