/// <summary>
/// The game's own namespace, opened by its scripts.
/// </summary>
namespace Xproj
{
}
