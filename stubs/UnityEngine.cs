// Stand-in for the Unity engine, which is not on these machines and is not rebuilt.
// The sources name `using UnityEngine;` and call nothing from it, so the namespace stays empty.
namespace UnityEngine { }
