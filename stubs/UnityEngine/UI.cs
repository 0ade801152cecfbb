// Stand-in for the UnityEngine.UI namespace (the Unity engine is not rebuilt): the code names it in a
// using directive but uses none of its classes.
namespace UnityEngine.UI
{
}
