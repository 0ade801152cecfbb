// Stand-in for UnityEngine.Behaviour (the Unity engine is not rebuilt): a component that can be switched off.
namespace UnityEngine
{
    public class Behaviour : Component
    {
        public bool enabled = true;
    }
}
