// Stand-in for the Unity packages whose types AotStubs declares locals of (UI, TextMesh Pro,
// Timeline and Visual Scripting). Each type is empty and derives from UnityEngine.Object (Image
// through Graphic, its base), so that it takes that class's operators, as the stubs expect.
namespace UnityEngine.UI
{
    public class Graphic : Object { }
    public class Image : Graphic { }
    public class Button : Object { }
    public class Dropdown : Object { }
    public class InputField : Object { }
    public class AspectRatioFitter : Object { }
    public class ContentSizeFitter : Object { }
    public class CanvasScaler : Object { }
    public class GraphicRaycaster : Object { }
    public class LayoutElement : Object { }
    public class GridLayoutGroup : Object { }
    public class HorizontalOrVerticalLayoutGroup : Object { }
    public class HorizontalLayoutGroup : Object { }
}

namespace TMPro
{
    public class TMP_Text : UnityEngine.Object { }
}

public class TimelinePreferences : UnityEngine.Object { }

public class TimelineProjectSettings : UnityEngine.Object { }

namespace Unity.VisualScripting
{
    public class LudiqBehaviour : UnityEngine.Object { }
    public class LudiqScriptableObject : UnityEngine.Object { }
    public class MacroScriptableObject : UnityEngine.Object { }
    public class AnimatorMessageListener : UnityEngine.Object { }
}
