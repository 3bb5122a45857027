// Empty declarations of the outside namespaces that some scripts import but never use, so that
// their using lines compile. Nothing of these packages is called.
namespace ArabicSupport { }
namespace AlphabetArabic { }
namespace MirzaBeig.LavaPovis.Demos { }
namespace Android_Speech_Sample { }
namespace PolyAndCode.UI { }
namespace UnityEngine.SceneManagement { }
