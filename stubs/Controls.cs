// Stand-in for the host runtime's assembly, written from its callers in src/. The real host
// program can't be had here; the screen extensions only name these types.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}

namespace Ramco.VW.RT.State
{
    /// <summary>The state of an asynchronous request, handed to the Begin hooks.</summary>
    public class VWRequestState
    {
    }
}
