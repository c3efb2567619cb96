/*
 * Maps a token response onto properties through DataContract names such as access_token and
 * .expires. It then turns the raw strings into typed values: issue and expiry times as UTC
 * DateTime values, whether a refresh is allowed, whether the token has expired, and whether it is
 * within 72 hours of expiring.
 */
using System.Runtime.Serialization;

namespace Models
{
    [DataContract]
    public class TokenResponseModel
    {
        ///<summary>CyveDor access token
        ///</summary>
        [DataMember(Name = "access_token")]
        public string AccessToken { get; set; }

        ///<summary>Bearer
        ///</summary>
        [DataMember(Name = "token_type")]
        public string TokenType { get; set; }

        [DataMember(Name = "expires_in")]
        public int ExpiresIn { get; set; }

        [DataMember(Name = ".issued")]
        public string Issued { get; set; }

        [DataMember(Name = ".expires")]
        public string Expires { get; set; }

        /// <summary>
        /// Members without a Name are serialized under the property's own name.
        /// </summary>
        [DataMember]
        public string User { get; set; }

        [DataMember]
        public string CompanyID { get; set; }

        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string ProfileUserID { get; set; }

        [DataMember]
        public string ProfileType { get; set; }

        [DataMember]
        public string TechEntityID { get; set; }

        [DataMember(Name = ".refresh")]
        public string Refresh { get; set; }

        [DataMember(Name = "refresh_token")]
        public string RefreshToken { get; set; }

        [DataMember]
        public string ServerURL { get; set; }

        [DataMember]
        public string WebURL { get; set; }

        [DataMember]
        public int APIVersion { get; set; }

        [DataMember]
        public int DeploymentSlot { get; set; }

        public System.DateTime IssuedDateTime
        {
            get
            {
                // Parse reads the string, and SpecifyKind then labels the result as UTC without
                // shifting its clock value; a null or unparsable Issued throws.
                return System.DateTime.SpecifyKind(System.DateTime.Parse(this.Issued), System.DateTimeKind.Utc);
            }
        }

        public System.DateTime ExpiresDateTime
        {
            get
            {
                return System.DateTime.SpecifyKind(System.DateTime.Parse(this.Expires), System.DateTimeKind.Utc);
            }
        }

        public bool CanRefresh
        {
            get
            {
                // bool.Parse accepts only true or false text, ignoring case and surrounding
                // spaces; a null Refresh throws.
                return bool.Parse(this.Refresh);
            }
        }

        public bool IsExpired
        {
            get
            {
                // A missing expiry counts as expired, so ExpiresDateTime is never parsed from an
                // empty value here.
                if (string.IsNullOrEmpty(this.Expires))
                    return true;
                // ToUniversalTime leaves a value already marked UTC unchanged, so the comparison
                // is UTC against UTC.
                System.DateTime expires = this.ExpiresDateTime.ToUniversalTime();
                System.DateTime now = System.DateTime.UtcNow;

                if (now > expires)
                    return true;
                else
                    return false;
            }
        }

        public bool RequiredRenewal
        {
            get
            {
                // A missing expiry also forces renewal.
                if (string.IsNullOrEmpty(this.Expires))
                    return true;
                // Example: a token expiring at 12:00 UTC on day 10 needs renewal from just after
                // 12:00 UTC on day 7, 72 hours earlier.
                System.DateTime renewDate = this.ExpiresDateTime.ToUniversalTime().AddHours(-72);
                System.DateTime now = System.DateTime.UtcNow;

                if (now > renewDate)
                    return true;
                else
                    return false;
            }
        }
    }
}
