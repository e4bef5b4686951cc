/*
 * Version-check request carrying the client's current version as a plain string.
 */
namespace GalveRix.ApiStructs
{
    public class CheckVersionReq : ReqResp
    {
        public string currentVersion { get; set; }
    }
}
