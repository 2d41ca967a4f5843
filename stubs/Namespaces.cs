// Stand-in for the host runtime, which can't be had here: namespaces that the screen extensions
// import but take nothing from.
namespace Ramco.VW.RT.Web.Data
{
}

namespace Ramco.VW.RT.Web.Service
{
}

namespace Ramco.VW.RT.Web.Handler
{
}
