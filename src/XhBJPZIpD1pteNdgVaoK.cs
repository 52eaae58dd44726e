using ValdaVio;

// The units of networks that have no code in the first commit: the controller's registration closures add them to
// its lists, so each is only the contract it is added as.
namespace XhBJPZIpD1pteNdgVaoK
{
    public interface ay : badiMLDk
    {
    }

    public interface Q0XFRmP8 : badiMLDk
    {
    }

    public interface H8ZpBSke : badiMLDk
    {
    }

    public interface az : aa
    {
    }

    public interface ag : aa
    {
    }

    public interface vNZFeHU_ : aa
    {
    }

    public interface hguKY53l : z
    {
    }
}
