/*
 * Declares one asynchronous call that takes two string identifiers, a numeric type, an email and
 * feedback text.
 */
using System;
using System.Threading.Tasks;

namespace LanvaVex.ApplicationObjects
{
    public interface IUtilitiesWebService
    {
        Task MobileFeedback(
            string ServerID,
            string TechID,
            int Type,
            string Email,
            string Feedback);
    }
}
