/*
 * Empty abstract base shared by every request and reply shape; it cannot be instantiated.
 */
namespace GalveRix.ApiStructs
{
    public abstract class ReqResp
    {
    }
} 
