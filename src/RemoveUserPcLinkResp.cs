/*
 * Reply to an unlink request; an unset status reads as Removed, the zero value.
 */
namespace GalveRix.ApiStructs
{
    public class RemoveUserPcLinkResp : ReqResp
    {
        public enum STATUS { Removed, Unauthorized }
        public STATUS status { get; set; }
    }
}
