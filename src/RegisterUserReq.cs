/*
 * Registration request with credentials and names; allowNewsletters stays false unless the sender
 * sets it.
 */
namespace GalveRix.ApiStructs
{
    public class RegisterUserReq : ReqResp
    {
        public string email { get; set; }
        public string password { get; set; }
        public string firstname { get; set; }
        public string lastname { get; set; }

        public bool allowNewsletters { get; set; }
    }
}
