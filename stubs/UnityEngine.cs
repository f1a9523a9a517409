// Stands in for the Unity engine, the host, which is not rebuilt.
namespace UnityEngine
{
}
