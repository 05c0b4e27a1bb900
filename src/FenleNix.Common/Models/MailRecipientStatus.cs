using FenleNix.Common.Agent.Config.Model;

namespace FenleNix.Common.Models
{
    public class MailRecipientStatus
    {
        public string Address { get; set; }
        public Policy Disposition { get; set; } // Indicates if the list is for allowing or denying emails.

        public bool ListMatch { get; set; }

        public MailRecipientStatus()
        {
        }
    }
}
