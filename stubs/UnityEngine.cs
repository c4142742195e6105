// Stands in for the Unity engine, the host, which is not rebuilt: the scripts only open its namespace.
namespace UnityEngine
{
}
