// Stand-in for the game engine's namespaces that `using` lines in src/ name and nothing calls
// into. An empty declaration satisfies a `using` only in the same compilation as src/.
namespace UnityEngine.UI { }
namespace UnityEngine.Events { }
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.Networking { }
namespace UnityEngine.Playables { }
namespace UnityEngine.Rendering { }
namespace UnityEngine.Experimental.Rendering { }
namespace UnityEngine.U2D { }
namespace TMPro { }
namespace Unity.VisualScripting.FullSerializer { }
namespace Unity.VisualScripting.FullSerializer.Internal { }
