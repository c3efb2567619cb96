/*
 * Builds a semicolon-separated list of contact email addresses for a customer location, choosing
 * contacts by task bit flags and optionally falling back to one default address.
 */
namespace SolveTia.Controllers
{
    using System.Linq;
    using System.Text;
    using SolveTia.Models;

    public class CustomerLocationController
    {
        #region Public Methods

        /// <summary>
        /// Generates the email address list for the given location and contact task.
        /// </summary>
        /// <param name="location">The customer location.</param>
        public static string EmailAddressList(
            CustomerLocationModel location,
            int includeTaskFlags,
            bool defaultToPrimary
            )
        {
            var sb = new StringBuilder();

            foreach (var contact in location.Contacts)
            {
                // A contact qualifies when its EmailTasks shares any bit with includeTaskFlags, so
                // flags 6 and EmailTasks 2 match, while flags 0 never match. Duplicate addresses
                // are kept.
                if ((contact.EmailTasks & includeTaskFlags) != 0 && !string.IsNullOrEmpty(contact.Email))
                {
                    if (sb.Length > 0) sb.Append(";");
                    sb.Append(contact.Email);
                }
            }

            // The fallback runs only when nothing matched; with no contacts the result is "".
            if (sb.Length == 0 && defaultToPrimary && location.Contacts.Count > 0)
            {
                var contact = location.Contacts[0];
                if (!string.IsNullOrEmpty(contact.Email))
                {
                    sb.Append(contact.Email);
                }
                // If the first contact has no email, the first contact that has one is used
                // instead.
                if (sb.Length == 0)
                {
                    //default to first e-mail address if primary is blank
                    foreach (CustomerLocationContactModel theContact in location.Contacts)
                    {
                        if (!string.IsNullOrEmpty(theContact.Email))
                        {
                            sb.Append(theContact.Email);
                            break;
                        }
                    }
                }
            }

            return sb.ToString();
        }

        #endregion
    }
}
