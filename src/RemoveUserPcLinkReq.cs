/*
 * Unlink request with account credentials plus three computer-identifying strings, the same fields
 * GetUserReq sends for sign-in.
 */
namespace GalveRix.ApiStructs
{
    public class RemoveUserPcLinkReq : ReqResp
    {
        public string email { get; set; }
        public string password { get; set; }
        public string computerName { get; set; }
        public string computerHash { get; set; }
        public string computerUser { get; set; }
    }
}
