/*
 * Lists the user-facing errors of a check-in integration under error group 10, so each member's
 * ErrorCode is 10000 plus its value. Each member carries an ErrorMessageAttribute whose message
 * and title UserErrorBase finds by the member's name.
 */
namespace Models.Exceptions
{
    [ErrorGroup(PrefixNumber = 10)]
    public enum NearbyNowErrorMessages
    {
        /// <summary>
        /// Example: NearbyNowIdIsNotValid has value 1, which gives code 10*1000+1 = 10001.
        /// </summary>
        [ErrorMessage(Message = "The Nearby Now ID does not match a valid user in Nearby Now.  Please check Nearby Now to ensure that the Employee's Nearby Now ID is correct.", Title = "Nearby Now ID Not Valid")]
        NearbyNowIdIsNotValid = 1,
        [ErrorMessage(Message = "The Nearby Now Agency Key is missing.  Please make sure a valid Agency Key is entered.", Title = "Nearby Now Agency Key Is Missing")]
        NearbyNowMissingAgencyKey = 2,
        [ErrorMessage(Message = "The Nearby Now Client Key is missing.  Please make sure a valid Client Key is entered.", Title = "Nearby Now Client Key Is Missing")]
        NearbyNowMissingClientKey = 3,
        /// <summary>
        /// Value 4 is about a missing customer address rather than a key, and gives code 10004.
        /// </summary>
        [ErrorMessage(Message = "Customer's address is required to check-in/send request through LeadsNearby.", Title = "Nearby Now Address Required")]
        NearbyNowAddressRequired = 4,
        /// <summary>
        /// Values 5 to 7 separate an invalid agency key, an account key that does not match the
        /// agency key, and a case where either key may be wrong; each asks the user to contact
        /// support.
        /// </summary>
        [ErrorMessage(Message = "The Nearby Now Agency API key is not valid. Please contact CyveDor Support.", Title = "Nearby Now Agency Key Is Invalid")]
        NearbyNowAgencyKeyIsInvalid = 5,
        [ErrorMessage(Message = "The Nearby Now Account API Key (Global Settings) does note match the configured Agency API key. Please contact CyveDor Support.", Title = "Nearby Now Account Key Not Valid")]
        NearbyNowAccountKeyIsInvalid = 6,
        [ErrorMessage(Message = "The Nearby Now Agency or Account API key is not valid. Please contact CyveDor Support.", Title = "Nearby Now Key Not Valid")]
        NearbyNowAgencyOrAccountKeyIsInvalid = 7,
    }
}
