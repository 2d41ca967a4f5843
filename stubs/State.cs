// Stand-in for the host runtime, which can't be had here: the state of an asynchronous request,
// which the screen extensions only receive, so it stays empty.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
