/*
 * Provides the middle-tier endpoint address shared by transaction classes and turns short error
 * codes returned by the server into messages a user can act on.
 */
using System;

namespace NorlaVo.RestControllers
{
    /// <summary>
    /// URI is static and re-read from the environment on every access, so a variable changed at run
    /// time takes effect on the next request.
    /// </summary>
    public class TransactionBase
    {
        // RENBEDOR_MIDDLETIER_URL, when set, points the client at another Connection Server.
        protected static string URI => Environment.GetEnvironmentVariable("RENBEDOR_MIDDLETIER_URL") ?? "http://escwebservices.example/MiddleTier130000.ashx";

        /// <summary>
        /// Matches the code exactly and case-sensitively. Account, permission and licensing codes
        /// get explanatory text, and any unrecognized value, such as an already readable error
        /// sentence, is returned unchanged.
        /// </summary>
        public string ConnectionErrorMessage(string szMessage)
        {
            switch (szMessage)
            {
                // Codes are compared as whole strings, so "BadPassword " with a trailing space
                // falls through to default and is shown raw.
                case "InvalidResponse":
                    return "The message returned from the server was not the expected response type.  Your session could not be logged in.  Please try logging in again.  If the condition persists please contact melleLor";
                case "NoAssociatedTech":
                    return "There is no technician associated with this RENBEDOR user account.  To correct this, your RENBEDOR administrator will need to edit your user in 'Setup Users' and associate your login with a technician";
                case "NotLicensed":
                    return "The RENBEDOR license code provided to you by melleLor does not permit access to this feature";
                case "InvalidUser":
                    return "The user you specified has not been setup in RENBEDOR.  To correct this, your RENBEDOR administrator will need to create a user using 'Setup Users'";
                case "NotPermitted":
                    return "The user you specified is not permitted to use this feature.  To correct this, your RENBEDOR administrator will need to edit your user using 'Setup Users' and grant you access to this feature";
                case "BadPassword":
                    return "The password is incorrect";
                case "NotEnabled":
                    return "The feature you are trying to use has not been enabled by melleLor in our server.  Please contact melleLor to resolve this";
                case "AlreadyLoggedIn":
                    return "There is already a client logged in with your ID";
                case "NoAccount":
                    return "There is no user setup with the specified email address.  To correct this, you need to contact us and request online access.";
                case "MultiLocation":
                    return "There is more than one location with the email address you are attempting to login with.  You are not permitted to log in.";
                case "NotConfigured":
                    return "There is no password associated with the email login you are attempting to use";
                default:
                    return szMessage;
            }
        }

    }
}
