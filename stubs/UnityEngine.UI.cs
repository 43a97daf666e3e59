// Stand-in for Unity's UI namespace.
namespace UnityEngine.UI;
