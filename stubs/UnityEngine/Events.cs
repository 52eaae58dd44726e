// Stand-in for UnityEngine.Events and UnityEngine.Assertions: the game's files import both namespaces.
namespace UnityEngine.Events
{
    public delegate void UnityAction();
}

namespace UnityEngine.Assertions
{
    public static class Assert
    {
    }
}
