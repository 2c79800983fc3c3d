// Stand-in for Unity's UnityEngine namespace, which the code imports but does not use.
namespace UnityEngine { }
