// Stand-in for the game engine, which is not rebuilt: src/Lobby.cs says `using UnityEngine;` and
// uses nothing from it, so an empty namespace is the whole stand-in.
namespace UnityEngine
{
}
