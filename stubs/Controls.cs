// Stand-in for the host runtime, which can't be had here: its controls and global variables,
// which the screen extensions only hand back, so they stay empty.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
