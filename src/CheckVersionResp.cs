/*
 * Version-check reply whose booleans default to false, so an unset reply reports neither upToDate
 * nor forceUpdate.
 */
namespace GalveRix.ApiStructs
{
    public class CheckVersionResp : ReqResp
    {
        public bool upToDate { get; set; }
        public string newVersion { get; set; }
        public string newVersionDescription { get; set; }
        public string newVersionLink { get; set; }
        public bool forceUpdate { get; set; }
    }
}
