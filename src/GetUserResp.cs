/*
 * Sign-in reply with account state, the user's names and three parallel licence flag-and-expiry
 * pairs.
 */
using System;

namespace GalveRix.ApiStructs
{
    public class GetUserResp : ReqResp
    {
        /// <summary>
        /// Both default to false, so an unset reply means no account and not authorized.
        /// </summary>
        public bool exists { get; set; }
        public bool authorized { get; set; }

        public string firstName { get; set; }
        public string lastName { get; set; }

        public bool licenseValid { get; set; }
        /// <summary>
        /// Nullable, so a licence can carry no date; the other two pairs follow this pattern.
        /// </summary>
        public DateTime? licenseValidUntil { get; set; }

        public bool hfLicenseValid { get; set; }
        public DateTime? hfLicenseValidUntil { get; set; }

        public bool officeLicenseValid { get; set; }
        public DateTime? officeLicenseValidUntil { get; set; }
    }
}
