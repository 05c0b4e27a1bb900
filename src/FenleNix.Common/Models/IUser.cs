namespace FenleNix.Common.Models
{
    /// <summary>
    /// The user who sends a mail; MailContext carries it for the checks that need it.
    /// </summary>
    public interface IUser
    {
    }
}
