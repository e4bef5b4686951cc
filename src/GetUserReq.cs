/*
 * Sign-in request: account credentials plus three strings identifying the computer, matching
 * RemoveUserPcLinkReq.
 */
namespace GalveRix.ApiStructs
{
    public class GetUserReq : ReqResp
    {
        public string email { get; set; }
        public string password { get; set; }
        public string computerName { get; set; }
        public string computerHash { get; set; }
        public string computerUser { get; set; }
    }
}
