// Stand-in for the game engine, which is not rebuilt here. No type of it is used by this
// project's code; the namespace stands only so that its `using UnityEngine;` lines compile.
namespace UnityEngine {
}
