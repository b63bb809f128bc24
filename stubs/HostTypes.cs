// Stand-in for the host's assembly, which is not to be had: the types that the callout classes
// only pass on or hand back. Nothing calls a member of them, so they have none.

namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}

namespace Ramco.VW.RT.Web.Core
{
    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }
}

namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
