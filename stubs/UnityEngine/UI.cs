// Stand-in for the Unity engine's UI namespace, which selectMode imports and uses no type of.
namespace UnityEngine.UI {
}
