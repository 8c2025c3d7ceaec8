/*
 * Declares static stub methods that Unity's Preserve attribute keeps from managed code stripping.
 * Each body uses one of UnityEngine.Object's operators (equality, inequality or the bool
 * conversion) on null locals, then builds a matching StaticFunctionInvoker instantiation and calls
 * its Invoke members. The stubs take no input, return nothing and discard every value they
 * compute. Their value lies only in the types and calls they name, which then appear in compiled
 * code. Each stub follows one of three fixed body shapes, chosen by the operator suffix of its
 * name, and no stub depends on another or on shared state.
 */
using System;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Both locals are typed as UnityEngine.Object rather than LayoutElement, so a == b binds
		/// to the operator declared on UnityEngine.Object, and the UI type appears only in the
		/// method name. The invoker's three type arguments line up with that operator: two Object
		/// operands and a bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_LayoutElement_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isEqual = a == b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		/// <summary>
		/// The inequality stub uses the same shape as the equality stub, with != in place of ==.
		/// Its invoker instantiation is identical, so the only new reference it adds is the
		/// inequality operator itself.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_LayoutElement_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isInequal = a != b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		/// <summary>
		/// (bool)a applies UnityEngine.Object's implicit conversion to bool, which is named
		/// op_Implicit in compiled metadata. That one-operand conversion is why this shape pairs
		/// with a two-argument invoker: one Object operand and a bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_LayoutGroup_op_Implicit() { UnityEngine.Object a = null; var isNotNull = (bool)a; var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); c.Invoke(null, a); c.Invoke(null); }
		/// <summary>
		/// The invoker is built from null, and null is passed as the first Invoke argument. Nothing
		/// in the body reads a result, so the constructor and Invoke calls stand only as references
		/// to those members.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_LayoutGroup_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isEqual = a == b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		/// <summary>
		/// Invoke is called twice: once with a leading null and both operands, and once with a
		/// single null. Both Invoke call forms are therefore referenced by the same instantiation.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_LayoutGroup_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isInequal = a != b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		/// <summary>
		/// The body never names VerticalLayoutGroup, so its instantiations are exactly those of
		/// every other _op_Implicit stub. Renaming or removing this stub changes only the method
		/// list, not what gets referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit() { UnityEngine.Object a = null; var isNotNull = (bool)a; var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); c.Invoke(null, a); c.Invoke(null); }
		/// <summary>
		/// The result goes into an unused local rather than standing as a bare expression
		/// statement. C# rejects a lone a == b as a statement, so this assignment is what lets the
		/// operator call compile.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isEqual = a == b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		/// <summary>
		/// isInequal likewise exists only so that a != b forms a legal statement. Like every other
		/// local in this class, its value is never read.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isInequal = a != b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		/// <summary>
		/// Names join the namespace path, the UI type name and the operator's metadata name with
		/// underscores. That keeps each method name unique inside the class even though many bodies
		/// are character-for-character identical.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Mask_op_Implicit() { UnityEngine.Object a = null; var isNotNull = (bool)a; var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); c.Invoke(null, a); c.Invoke(null); }
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Mask_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isEqual = a == b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Mask_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isInequal = a != b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		/// <summary>
		/// MaskableGraphic, like the other UI types named here, is a component and so inherits
		/// UnityEngine.Object's operators. That inheritance is why the body can use Object-typed
		/// locals to reach the same operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_MaskableGraphic_op_Implicit() { UnityEngine.Object a = null; var isNotNull = (bool)a; var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); c.Invoke(null, a); c.Invoke(null); }
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_MaskableGraphic_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isEqual = a == b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_MaskableGraphic_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isInequal = a != b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		/// <summary>
		/// Assigning null to a local typed as UnityEngine.Object gives the compiler a static type
		/// for choosing the operator. Comparing two bare null literals would not bind to
		/// UnityEngine.Object's operator at all.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_RawImage_op_Implicit() { UnityEngine.Object a = null; var isNotNull = (bool)a; var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); c.Invoke(null, a); c.Invoke(null); }
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_RawImage_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isEqual = a == b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_RawImage_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isInequal = a != b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		/// <summary>
		/// Inside each stub there is no data flow between the steps beyond a and b being passed to
		/// Invoke. Reordering the operator use, the construction and the two calls would reference
		/// the same members.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_RectMask2D_op_Implicit() { UnityEngine.Object a = null; var isNotNull = (bool)a; var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); c.Invoke(null, a); c.Invoke(null); }
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_RectMask2D_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isEqual = a == b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_RectMask2D_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isInequal = a != b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		/// <summary>
		/// The a passed to Invoke is the same null local used in the cast. The call therefore
		/// mirrors the conversion's one-operand signature, with a leading null argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Scrollbar_op_Implicit() { UnityEngine.Object a = null; var isNotNull = (bool)a; var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); c.Invoke(null, a); c.Invoke(null); }
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Scrollbar_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isEqual = a == b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Scrollbar_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isInequal = a != b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		/// <summary>
		/// Preserve is applied per method. A stub added without it can be removed by stripping when
		/// nothing else calls it, and its references would go with it.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_ScrollRect_op_Implicit() { UnityEngine.Object a = null; var isNotNull = (bool)a; var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); c.Invoke(null, a); c.Invoke(null); }
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_ScrollRect_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isEqual = a == b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_ScrollRect_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isInequal = a != b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		/// <summary>
		/// Every stub is public, static and parameterless. Nothing has to construct AotStubs or
		/// supply arguments for these references to be compiled.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Selectable_op_Implicit() { UnityEngine.Object a = null; var isNotNull = (bool)a; var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); c.Invoke(null, a); c.Invoke(null); }
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Selectable_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isEqual = a == b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Selectable_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isInequal = a != b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		/// <summary>
		/// The local names isEqual, isInequal and isNotNull describe what each operator means, not
		/// anything the stub checks. No value they hold affects control flow.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Slider_op_Implicit() { UnityEngine.Object a = null; var isNotNull = (bool)a; var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); c.Invoke(null, a); c.Invoke(null); }
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Slider_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isEqual = a == b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Slider_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isInequal = a != b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		/// <summary>
		/// Every equality and inequality stub shares the three-argument invoker type, and every
		/// implicit stub shares the two-argument one. The class therefore references only two
		/// distinct StaticFunctionInvoker instantiations in total.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Text_op_Implicit() { UnityEngine.Object a = null; var isNotNull = (bool)a; var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); c.Invoke(null, a); c.Invoke(null); }
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Text_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isEqual = a == b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Text_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isInequal = a != b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		/// <summary>
		/// The operators referenced here are static, which matches StaticFunctionInvoker. The first
		/// Invoke argument is null in every call in the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Toggle_op_Implicit() { UnityEngine.Object a = null; var isNotNull = (bool)a; var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); c.Invoke(null, a); c.Invoke(null); }
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Toggle_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isEqual = a == b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Toggle_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isInequal = a != b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		/// <summary>
		/// ToggleGroup gets the same trio of conversion, equality and inequality stubs. Because all
		/// three use Object-typed locals, the trio references the same operators as the Toggle
		/// stubs just above.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_ToggleGroup_op_Implicit() { UnityEngine.Object a = null; var isNotNull = (bool)a; var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); c.Invoke(null, a); c.Invoke(null); }
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_ToggleGroup_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isEqual = a == b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_ToggleGroup_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isInequal = a != b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		/// <summary>
		/// The body never instantiates the type it is named after. For BaseMeshEffect and the
		/// effect types that follow, it therefore makes no difference whether the named type can be
		/// instantiated.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_BaseMeshEffect_op_Implicit() { UnityEngine.Object a = null; var isNotNull = (bool)a; var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); c.Invoke(null, a); c.Invoke(null); }
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_BaseMeshEffect_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isEqual = a == b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_BaseMeshEffect_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isInequal = a != b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		/// <summary>
		/// Outline's stubs repeat the one-operand shape first. The equality and inequality stubs on
		/// the next two lines then reuse the two-operand invoker already referenced throughout the
		/// class.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Outline_op_Implicit() { UnityEngine.Object a = null; var isNotNull = (bool)a; var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); c.Invoke(null, a); c.Invoke(null); }
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Outline_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isEqual = a == b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Outline_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isInequal = a != b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		/// <summary>
		/// PositionAsUV1 is used verbatim as the type segment of the stub names. The digit carries
		/// no meaning for the body, which is the same as every other _op_Implicit stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_PositionAsUV1_op_Implicit() { UnityEngine.Object a = null; var isNotNull = (bool)a; var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); c.Invoke(null, a); c.Invoke(null); }
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_PositionAsUV1_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isEqual = a == b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_PositionAsUV1_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isInequal = a != b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		/// <summary>
		/// Shadow's three stubs close the group of UnityEngine.UI types. Like the rest, they differ
		/// from neighbouring stubs only in the type segment of each method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Shadow_op_Implicit() { UnityEngine.Object a = null; var isNotNull = (bool)a; var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); c.Invoke(null, a); c.Invoke(null); }
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Shadow_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isEqual = a == b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Shadow_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isInequal = a != b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		/// <summary>
		/// From this stub on, the names use the UnityEngine.UIElements namespace path. The body
		/// still uses UnityEngine.Object, so the referenced operators and invoker types are
		/// unchanged.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit() { UnityEngine.Object a = null; var isNotNull = (bool)a; var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); c.Invoke(null, a); c.Invoke(null); }
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UIElements_PanelEventHandler_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isEqual = a == b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object b = null; var isInequal = a != b; var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); c.Invoke(null, a, b); c.Invoke(null); }
		/// <summary>
		/// The class ends with the one-operand conversion shape for PanelRaycaster. Every member
		/// and instantiation it names already appears earlier in the class, so it adds no new
		/// reference beyond its own preserved method.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit() { UnityEngine.Object a = null; var isNotNull = (bool)a; var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); c.Invoke(null, a); c.Invoke(null); }
	}
}
