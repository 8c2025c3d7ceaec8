/*
 * Keeps a set of UnityEngine.Object operators, and the StaticFunctionInvoker types that match
 * them, referenced from compiled code, so Unity's managed code stripping and ahead-of-time
 * compilation still see them. Each stub declares null locals of one component or asset type and
 * applies ==, != or the bool conversion to them. It then builds a StaticFunctionInvoker typed over
 * UnityEngine.Object and invokes it two ways. The stubs take no parameters, return nothing, share
 * no state and need no call order: what counts is the references their bodies contain, not any
 * value they compute. PreserveAttribute on the class and on each method keeps the stubs themselves
 * from being stripped.
 */
namespace Unity.VisualScripting.Generated.Aot {
    using UnityEngine.SceneManagement;
    using UnityEngine;
    using System;
    using UnityEngine.Scripting;
    using System.Reflection;
    using Unity.VisualScripting;
    [UnityEngine.Scripting.PreserveAttribute()]
    public partial class AotStubs {
        /// <summary>
        /// The invoker is closed over UnityEngine.Object rather than TMP_Text because
        /// UnityEngine.Object is the type that declares the ==, != and bool operators Unity objects
        /// use. One closed generic type therefore serves every two-operand stub in this class.
        /// TMP_Text gets only the equality and inequality stubs here, with no bool conversion stub
        /// before them.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TMPro_TMP_Text_op_Equality() {
            // default of a class type is a null reference, so nothing is loaded, allocated or
            // constructed; both operands are null for the whole method.
            TMPro.TMP_Text a = default(TMPro.TMP_Text);
            TMPro.TMP_Text b = default(TMPro.TMP_Text);
            // The discard keeps the operator call in the compiled body while using no result. With
            // two null operands Unity's equality yields true, so the discarded value would be true
            // if this line ran. Deleting the expression would leave the operator unreferenced by
            // this stub.
            _ = a == b;
            // The type arguments are the two parameter types followed by the return type, in that
            // order. The MethodInfo passed in is default, that is null, so no real method is bound
            // here; this stub only needs the constructed type to be named.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The first Invoke shape passes null as the target, since a static operator has no
            // instance, followed by the two operands in declaration order.
            g.Invoke(null, a, b);
            // The second Invoke shape passes only the target. Keeping both calls means both call
            // forms of this closed invoker type are referenced, not just the one with typed
            // operands.
            g.Invoke(null);
        }
        /// <summary>
        /// This mirrors the equality stub but uses !=. Unity declares inequality as its own
        /// op_Inequality method, so referencing == does not reference it and it needs a stub of its
        /// own.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TMPro_TMP_Text_op_Inequality() {
            TMPro.TMP_Text a = default(TMPro.TMP_Text);
            TMPro.TMP_Text b = default(TMPro.TMP_Text);
            // With both operands null, Unity's != yields false; the result is discarded either
            // way.
            _ = a != b;
            // This is the same closed invoker type as in the equality stub. Repeating it is
            // harmless, because a closed generic type exists once per set of type arguments, and
            // each stub stays self-contained without relying on another method's references.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        /// <summary>
        /// This is the first bool conversion stub. Method names take the target type's full name
        /// with dots turned into underscores, then the operator's metadata name. For example,
        /// UnityEngine.UI.Button with == gives UnityEngine_UI_Button_op_Equality.
        /// TimelinePreferences sits in the global namespace, so its names carry no namespace
        /// prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TimelinePreferences_op_Implicit() {
            // global:: starts lookup at the global namespace, so a type with the same simple name
            // in one of the imported namespaces, such as UnityEngine or Unity.VisualScripting,
            // cannot be picked by mistake.
            global::TimelinePreferences a = default(global::TimelinePreferences);
            // The explicit cast applies UnityEngine.Object's implicit conversion to bool. For a
            // null reference the conversion gives false, and the discard throws that away.
            _ = (bool)a;
            // A one-operand operator needs two type arguments, against three for == and !=.
            // (bool)a has one parameter, UnityEngine.Object, plus the bool return, which gives
            // StaticFunctionInvoker<UnityEngine.Object, bool>.
            StaticFunctionInvoker<UnityEngine.Object, bool>b = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // The target is null because the conversion is static; the single operand follows it.
            b.Invoke(null, a);
            // The target-only Invoke is kept for the one-operand invoker as well, so both call
            // forms exist for this closed type too.
            b.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TimelinePreferences_op_Equality() {
            global::TimelinePreferences a = default(global::TimelinePreferences);
            global::TimelinePreferences b = default(global::TimelinePreferences);
            // Both operands are declared as TimelinePreferences but are passed to an invoker typed
            // on UnityEngine.Object. That works because a reference to a derived type converts
            // implicitly to its base type without any cast.
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TimelinePreferences_op_Inequality() {
            global::TimelinePreferences a = default(global::TimelinePreferences);
            global::TimelinePreferences b = default(global::TimelinePreferences);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        /// <summary>
        /// These are the stubs for the second global-namespace type. From here the order implicit,
        /// equality, inequality repeats for each type, so a missing stub is easy to spot by
        /// position.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TimelineProjectSettings_op_Implicit() {
            // global:: is used again for the same reason as with TimelinePreferences: the simple
            // name must resolve only to the global-namespace type.
            global::TimelineProjectSettings a = default(global::TimelineProjectSettings);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool>b = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            b.Invoke(null, a);
            b.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TimelineProjectSettings_op_Equality() {
            global::TimelineProjectSettings a = default(global::TimelineProjectSettings);
            global::TimelineProjectSettings b = default(global::TimelineProjectSettings);
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TimelineProjectSettings_op_Inequality() {
            global::TimelineProjectSettings a = default(global::TimelineProjectSettings);
            global::TimelineProjectSettings b = default(global::TimelineProjectSettings);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        /// <summary>
        /// Unity.VisualScripting is imported, yet the stubs still write its types with their full
        /// namespace. That follows the full-name pattern every declaration here uses, and it keeps
        /// each line unambiguous whatever the using list holds.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit() {
            Unity.VisualScripting.AnimatorMessageListener a = default(Unity.VisualScripting.AnimatorMessageListener);
            // For a VisualScripting type the cast still reaches the UnityEngine.Object conversion,
            // which is the only bool operator the invoker below is typed to match.
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool>b = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            b.Invoke(null, a);
            b.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality() {
            Unity.VisualScripting.AnimatorMessageListener a = default(Unity.VisualScripting.AnimatorMessageListener);
            Unity.VisualScripting.AnimatorMessageListener b = default(Unity.VisualScripting.AnimatorMessageListener);
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality() {
            Unity.VisualScripting.AnimatorMessageListener a = default(Unity.VisualScripting.AnimatorMessageListener);
            Unity.VisualScripting.AnimatorMessageListener b = default(Unity.VisualScripting.AnimatorMessageListener);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        /// <summary>
        /// The same three-operator pattern applies to this VisualScripting type, and its bodies
        /// differ from the previous group only in the declared type name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit() {
            Unity.VisualScripting.LudiqBehaviour a = default(Unity.VisualScripting.LudiqBehaviour);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool>b = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            b.Invoke(null, a);
            b.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality() {
            Unity.VisualScripting.LudiqBehaviour a = default(Unity.VisualScripting.LudiqBehaviour);
            Unity.VisualScripting.LudiqBehaviour b = default(Unity.VisualScripting.LudiqBehaviour);
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality() {
            Unity.VisualScripting.LudiqBehaviour a = default(Unity.VisualScripting.LudiqBehaviour);
            Unity.VisualScripting.LudiqBehaviour b = default(Unity.VisualScripting.LudiqBehaviour);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        /// <summary>
        /// For this type too, the three stubs differ from the others only in the type written in
        /// the local declarations and the method-name prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit() {
            Unity.VisualScripting.LudiqScriptableObject a = default(Unity.VisualScripting.LudiqScriptableObject);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool>b = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            b.Invoke(null, a);
            b.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality() {
            Unity.VisualScripting.LudiqScriptableObject a = default(Unity.VisualScripting.LudiqScriptableObject);
            Unity.VisualScripting.LudiqScriptableObject b = default(Unity.VisualScripting.LudiqScriptableObject);
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality() {
            Unity.VisualScripting.LudiqScriptableObject a = default(Unity.VisualScripting.LudiqScriptableObject);
            Unity.VisualScripting.LudiqScriptableObject b = default(Unity.VisualScripting.LudiqScriptableObject);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        /// <summary>
        /// The pattern repeats unchanged; the invoker types in these bodies are identical to those
        /// above, since they depend only on operand count and not on the declared type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit() {
            Unity.VisualScripting.MacroScriptableObject a = default(Unity.VisualScripting.MacroScriptableObject);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool>b = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            b.Invoke(null, a);
            b.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality() {
            Unity.VisualScripting.MacroScriptableObject a = default(Unity.VisualScripting.MacroScriptableObject);
            Unity.VisualScripting.MacroScriptableObject b = default(Unity.VisualScripting.MacroScriptableObject);
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality() {
            Unity.VisualScripting.MacroScriptableObject a = default(Unity.VisualScripting.MacroScriptableObject);
            Unity.VisualScripting.MacroScriptableObject b = default(Unity.VisualScripting.MacroScriptableObject);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        /// <summary>
        /// From here the stubs cover UnityEngine.UI types, with bodies identical to the earlier
        /// ones apart from the declared type. To add a type, copy its three methods, change the
        /// local type and the method-name prefix, and keep PreserveAttribute on each copy, since a
        /// method without it could itself be stripped.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_Button_op_Implicit() {
            // Declaring the local as the exact UI type, not as UnityEngine.Object, makes the
            // operator expression in the next line use that type's operands, which is what the
            // stub name advertises.
            UnityEngine.UI.Button a = default(UnityEngine.UI.Button);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool>b = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            b.Invoke(null, a);
            b.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_Button_op_Equality() {
            UnityEngine.UI.Button a = default(UnityEngine.UI.Button);
            UnityEngine.UI.Button b = default(UnityEngine.UI.Button);
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_Button_op_Inequality() {
            UnityEngine.UI.Button a = default(UnityEngine.UI.Button);
            UnityEngine.UI.Button b = default(UnityEngine.UI.Button);
            // Both operands are null here too, so the inequality evaluates to false and is
            // discarded.
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_Dropdown_op_Implicit() {
            UnityEngine.UI.Dropdown a = default(UnityEngine.UI.Dropdown);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool>b = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            b.Invoke(null, a);
            b.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_Dropdown_op_Equality() {
            UnityEngine.UI.Dropdown a = default(UnityEngine.UI.Dropdown);
            UnityEngine.UI.Dropdown b = default(UnityEngine.UI.Dropdown);
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_Dropdown_op_Inequality() {
            UnityEngine.UI.Dropdown a = default(UnityEngine.UI.Dropdown);
            UnityEngine.UI.Dropdown b = default(UnityEngine.UI.Dropdown);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        /// <summary>
        /// default(T) needs no constructor, accessible or not, so these declarations compile the
        /// same for a base UI type such as Graphic as for a concrete component.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_Graphic_op_Implicit() {
            UnityEngine.UI.Graphic a = default(UnityEngine.UI.Graphic);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool>b = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            b.Invoke(null, a);
            b.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_Graphic_op_Equality() {
            UnityEngine.UI.Graphic a = default(UnityEngine.UI.Graphic);
            UnityEngine.UI.Graphic b = default(UnityEngine.UI.Graphic);
            // The equality expression on Graphic operands compiles like the rest; the declared
            // type decides only what the operands are, while the invoker stays typed on
            // UnityEngine.Object.
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_Graphic_op_Inequality() {
            UnityEngine.UI.Graphic a = default(UnityEngine.UI.Graphic);
            UnityEngine.UI.Graphic b = default(UnityEngine.UI.Graphic);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        /// <summary>
        /// This stub covers GraphicRaycaster with the same bool conversion shape as every other
        /// op_Implicit stub: one operand and a two-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit() {
            UnityEngine.UI.GraphicRaycaster a = default(UnityEngine.UI.GraphicRaycaster);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool>b = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            b.Invoke(null, a);
            b.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality() {
            UnityEngine.UI.GraphicRaycaster a = default(UnityEngine.UI.GraphicRaycaster);
            UnityEngine.UI.GraphicRaycaster b = default(UnityEngine.UI.GraphicRaycaster);
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality() {
            UnityEngine.UI.GraphicRaycaster a = default(UnityEngine.UI.GraphicRaycaster);
            UnityEngine.UI.GraphicRaycaster b = default(UnityEngine.UI.GraphicRaycaster);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        /// <summary>
        /// Image gets its own stubs even though it is a Graphic. Each stub names its declared type
        /// explicitly, so the Graphic stubs are not relied upon to cover it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_Image_op_Implicit() {
            UnityEngine.UI.Image a = default(UnityEngine.UI.Image);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool>b = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            b.Invoke(null, a);
            b.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_Image_op_Equality() {
            UnityEngine.UI.Image a = default(UnityEngine.UI.Image);
            UnityEngine.UI.Image b = default(UnityEngine.UI.Image);
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_Image_op_Inequality() {
            UnityEngine.UI.Image a = default(UnityEngine.UI.Image);
            UnityEngine.UI.Image b = default(UnityEngine.UI.Image);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        /// <summary>
        /// InputField follows the same three-stub layout; as elsewhere, the invoker needs no change
        /// because it does not depend on the declared type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_InputField_op_Implicit() {
            UnityEngine.UI.InputField a = default(UnityEngine.UI.InputField);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool>b = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            b.Invoke(null, a);
            b.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_InputField_op_Equality() {
            UnityEngine.UI.InputField a = default(UnityEngine.UI.InputField);
            UnityEngine.UI.InputField b = default(UnityEngine.UI.InputField);
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_InputField_op_Inequality() {
            UnityEngine.UI.InputField a = default(UnityEngine.UI.InputField);
            UnityEngine.UI.InputField b = default(UnityEngine.UI.InputField);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        /// <summary>
        /// This starts the layout-related UI types, which continue through to the end of the class
        /// with no change in body shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit() {
            UnityEngine.UI.AspectRatioFitter a = default(UnityEngine.UI.AspectRatioFitter);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool>b = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            b.Invoke(null, a);
            b.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality() {
            UnityEngine.UI.AspectRatioFitter a = default(UnityEngine.UI.AspectRatioFitter);
            UnityEngine.UI.AspectRatioFitter b = default(UnityEngine.UI.AspectRatioFitter);
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality() {
            UnityEngine.UI.AspectRatioFitter a = default(UnityEngine.UI.AspectRatioFitter);
            UnityEngine.UI.AspectRatioFitter b = default(UnityEngine.UI.AspectRatioFitter);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        /// <summary>
        /// CanvasScaler's equality and inequality stubs below reuse the three-argument invoker;
        /// only the one-operand conversion here uses the two-argument form.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit() {
            UnityEngine.UI.CanvasScaler a = default(UnityEngine.UI.CanvasScaler);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool>b = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            b.Invoke(null, a);
            b.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_CanvasScaler_op_Equality() {
            UnityEngine.UI.CanvasScaler a = default(UnityEngine.UI.CanvasScaler);
            UnityEngine.UI.CanvasScaler b = default(UnityEngine.UI.CanvasScaler);
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality() {
            UnityEngine.UI.CanvasScaler a = default(UnityEngine.UI.CanvasScaler);
            UnityEngine.UI.CanvasScaler b = default(UnityEngine.UI.CanvasScaler);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit() {
            UnityEngine.UI.ContentSizeFitter a = default(UnityEngine.UI.ContentSizeFitter);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool>b = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            b.Invoke(null, a);
            b.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality() {
            UnityEngine.UI.ContentSizeFitter a = default(UnityEngine.UI.ContentSizeFitter);
            UnityEngine.UI.ContentSizeFitter b = default(UnityEngine.UI.ContentSizeFitter);
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality() {
            UnityEngine.UI.ContentSizeFitter a = default(UnityEngine.UI.ContentSizeFitter);
            UnityEngine.UI.ContentSizeFitter b = default(UnityEngine.UI.ContentSizeFitter);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        /// <summary>
        /// GridLayoutGroup is stubbed with the same three methods; the body shape of each method
        /// depends only on which operator it covers.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit() {
            UnityEngine.UI.GridLayoutGroup a = default(UnityEngine.UI.GridLayoutGroup);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool>b = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            b.Invoke(null, a);
            b.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality() {
            UnityEngine.UI.GridLayoutGroup a = default(UnityEngine.UI.GridLayoutGroup);
            UnityEngine.UI.GridLayoutGroup b = default(UnityEngine.UI.GridLayoutGroup);
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality() {
            UnityEngine.UI.GridLayoutGroup a = default(UnityEngine.UI.GridLayoutGroup);
            UnityEngine.UI.GridLayoutGroup b = default(UnityEngine.UI.GridLayoutGroup);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit() {
            UnityEngine.UI.HorizontalLayoutGroup a = default(UnityEngine.UI.HorizontalLayoutGroup);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool>b = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            b.Invoke(null, a);
            b.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality() {
            UnityEngine.UI.HorizontalLayoutGroup a = default(UnityEngine.UI.HorizontalLayoutGroup);
            UnityEngine.UI.HorizontalLayoutGroup b = default(UnityEngine.UI.HorizontalLayoutGroup);
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality() {
            UnityEngine.UI.HorizontalLayoutGroup a = default(UnityEngine.UI.HorizontalLayoutGroup);
            UnityEngine.UI.HorizontalLayoutGroup b = default(UnityEngine.UI.HorizontalLayoutGroup);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        /// <summary>
        /// HorizontalOrVerticalLayoutGroup is stubbed separately from HorizontalLayoutGroup above,
        /// following the same rule as Graphic and Image: each type written in a declaration gets
        /// its own set.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit() {
            UnityEngine.UI.HorizontalOrVerticalLayoutGroup a = default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool>b = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            b.Invoke(null, a);
            b.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality() {
            UnityEngine.UI.HorizontalOrVerticalLayoutGroup a = default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
            UnityEngine.UI.HorizontalOrVerticalLayoutGroup b = default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
            // Null equals null under Unity's equality, so this result, like each equality result
            // here, is true and discarded.
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality() {
            UnityEngine.UI.HorizontalOrVerticalLayoutGroup a = default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
            UnityEngine.UI.HorizontalOrVerticalLayoutGroup b = default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
        /// <summary>
        /// LayoutElement closes the listing with only its bool conversion stub, in the same
        /// one-operand shape: a null local, a cast, then a two-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_LayoutElement_op_Implicit() {
            UnityEngine.UI.LayoutElement a = default(UnityEngine.UI.LayoutElement);
            // As with every conversion stub, the null local converts to false; the expression
            // exists only so the operator call appears in the body.
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool>b = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // The null target comes first, then the single operand, matching the argument order
            // used in the other conversion stubs.
            b.Invoke(null, a);
            // The target-only call completes the pair of Invoke forms for this closed invoker
            // type, as in each stub above.
            b.Invoke(null);
        }
    }
}
