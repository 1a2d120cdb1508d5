// Stand-ins for the settings assets of two outside packages, DOTween and the Fyber ad service: the
// resource tables in src/ only name these types, so they are empty.
namespace DG.Tweening.Core
{
    public class DOTweenSettings : UnityEngine.ScriptableObject { }
}

namespace FyberPlugin
{
    public class FyberSettings : UnityEngine.ScriptableObject { }
}
