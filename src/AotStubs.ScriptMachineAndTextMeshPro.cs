/*
 * Forces ahead-of-time compilation of UnityEngine.Object's bool conversion, equality and
 * inequality operators, and of the StaticFunctionInvoker generic types that wrap them, once for
 * each type name that appears in the method names. Each public static method carries [Preserve]
 * and follows the same pattern. It names the operator directly, then builds an invoker whose type
 * arguments copy the operator's signature and calls both of its Invoke overloads, so those closed
 * generic instantiations appear in compiled code. No method reads shared state or returns a value,
 * and none depends on call order; every result is thrown away with the discard. Every body works
 * on UnityEngine.Object rather than on the type in its name, so the stubs for different types
 * differ only in their method names.
 */
using System;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
public partial class AotStubs
{
	/// <summary>
	/// Stub for the bool conversion, whose compiled name is op_Implicit. Managed code stripping may
	/// remove a method that no code calls; [Preserve] keeps this one, and with it the references in
	/// its body.
	/// </summary>
	[Preserve]
	public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
	{
		// Object here is UnityEngine.Object through the alias at the top. Without the alias, the
		// System import would make it System.Object, turning the cast below into an unboxing
		// conversion and == into plain reference equality. default gives null.
		Object a = default;
		// Unity's bool conversion returns false for null and for a destroyed object, so this line
		// does not throw. The result is discarded because only the reference to the operator
		// matters.
		_ = (bool)a;
		// The type arguments copy the operator's shape, one Object operand and a bool result; the
		// constructor is given null.
		StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
		// The target comes first, then the operand. A static operator has no instance, so the
		// target slot is null and the operand follows it.
		invoker.Invoke(null, a);
		// The overload that takes only the target is named as well, so both Invoke members of this
		// closed generic type are reached.
		invoker.Invoke(null);
	}
	/// <summary>
	/// Equality stub, op_Equality: the same three steps as the conversion stub, but with two
	/// operands.
	/// </summary>
	[Preserve]
	public static void Unity_VisualScripting_ScriptMachine_op_Equality()
	{
		Object a = default;
		Object b = default;
		// Unity's == compares the underlying native objects, so null equals null and a destroyed
		// object equals null; with both sides null this yields true.
		_ = a == b;
		// Two Object type arguments for the operands, then bool for the result, in the operator's
		// parameter order.
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Inequality stub, op_Inequality. != is the negation of Unity's ==, so two nulls give false.
	/// </summary>
	[Preserve]
	public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
	{
		Object a = default;
		Object b = default;
		_ = a != b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	/// <summary>
	/// From here on, each type name gets the same three stubs. The bodies still name
	/// UnityEngine.Object, where these operators are declared, so only the method name differs from
	/// the stubs above.
	/// </summary>
	[Preserve]
	public static void TMPro_TextContainer_op_Implicit()
	{
		Object a = default;
		_ = (bool)a;
		StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TextContainer_op_Equality()
	{
		Object a = default;
		Object b = default;
		_ = a == b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TextContainer_op_Inequality()
	{
		Object a = default;
		Object b = default;
		_ = a != b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Every stub uses the same type arguments, so StaticFunctionInvoker&lt;Object, bool&gt; and
	/// StaticFunctionInvoker&lt;Object, Object, bool&gt; are the only closed invoker types this
	/// file names. Further stubs add methods, not new instantiations.
	/// </summary>
	[Preserve]
	public static void TMPro_TextMeshPro_op_Implicit()
	{
		Object a = default;
		_ = (bool)a;
		StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TextMeshPro_op_Equality()
	{
		Object a = default;
		Object b = default;
		_ = a == b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TextMeshPro_op_Inequality()
	{
		Object a = default;
		Object b = default;
		_ = a != b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	/// <summary>
	/// AotStubs is partial, so stubs for further types can be declared in another file under the
	/// same class without editing these.
	/// </summary>
	[Preserve]
	public static void TMPro_TextMeshProUGUI_op_Implicit()
	{
		Object a = default;
		_ = (bool)a;
		StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TextMeshProUGUI_op_Equality()
	{
		Object a = default;
		Object b = default;
		_ = a == b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TextMeshProUGUI_op_Inequality()
	{
		Object a = default;
		Object b = default;
		_ = a != b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	/// <summary>
	/// To cover a new type, copy the three stubs and change only the type name inside each method
	/// name. Every method is a static member of the same class, so the names must stay unique or
	/// the class will not compile.
	/// </summary>
	[Preserve]
	public static void TMPro_TMP_Asset_op_Implicit()
	{
		Object a = default;
		_ = (bool)a;
		StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_Asset_op_Equality()
	{
		Object a = default;
		Object b = default;
		_ = a == b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_Asset_op_Inequality()
	{
		Object a = default;
		Object b = default;
		_ = a != b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_ColorGradient_op_Implicit()
	{
		Object a = default;
		_ = (bool)a;
		StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_ColorGradient_op_Equality()
	{
		Object a = default;
		Object b = default;
		_ = a == b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_ColorGradient_op_Inequality()
	{
		Object a = default;
		Object b = default;
		_ = a != b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_Dropdown_op_Implicit()
	{
		Object a = default;
		_ = (bool)a;
		StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_Dropdown_op_Equality()
	{
		Object a = default;
		Object b = default;
		// a and b are separate locals, both null. Because both static types are Object, the
		// comparison binds to the Object == Object operator.
		_ = a == b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_Dropdown_op_Inequality()
	{
		Object a = default;
		Object b = default;
		_ = a != b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_FontAsset_op_Implicit()
	{
		Object a = default;
		// Writing the cast selects Unity's user-defined conversion, since C# has no built-in
		// conversion from a reference type to bool; no other conversion could match.
		_ = (bool)a;
		StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_FontAsset_op_Equality()
	{
		Object a = default;
		Object b = default;
		_ = a == b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_FontAsset_op_Inequality()
	{
		Object a = default;
		Object b = default;
		_ = a != b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_InputField_op_Implicit()
	{
		Object a = default;
		_ = (bool)a;
		StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_InputField_op_Equality()
	{
		Object a = default;
		Object b = default;
		_ = a == b;
		// invoker is a local that goes out of scope when the method returns, so no invoker is
		// stored or shared between stubs.
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_InputField_op_Inequality()
	{
		Object a = default;
		Object b = default;
		_ = a != b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	/// <summary>
	/// [Preserve] comes from the UnityEngine.Scripting import. The class itself carries no such
	/// attribute, so each method needs its own.
	/// </summary>
	[Preserve]
	public static void TMPro_TMP_InputValidator_op_Implicit()
	{
		Object a = default;
		_ = (bool)a;
		StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_InputValidator_op_Equality()
	{
		Object a = default;
		Object b = default;
		_ = a == b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_InputValidator_op_Inequality()
	{
		Object a = default;
		Object b = default;
		_ = a != b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
	{
		Object a = default;
		_ = (bool)a;
		StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
	{
		Object a = default;
		Object b = default;
		_ = a == b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
	{
		Object a = default;
		Object b = default;
		// Both operands are null references, as in the equality stub, so swapping a and b would
		// leave the compiled references unchanged.
		_ = a != b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
	{
		Object a = default;
		_ = (bool)a;
		StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
	{
		Object a = default;
		Object b = default;
		_ = a == b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
	{
		Object a = default;
		Object b = default;
		_ = a != b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_SelectionCaret_op_Implicit()
	{
		Object a = default;
		_ = (bool)a;
		StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_SelectionCaret_op_Equality()
	{
		Object a = default;
		Object b = default;
		_ = a == b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_SelectionCaret_op_Inequality()
	{
		Object a = default;
		Object b = default;
		_ = a != b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_Settings_op_Implicit()
	{
		// Conversion stub for this type name: with a at null, the cast yields false, and the
		// invoker again takes Object in and gives bool out.
		Object a = default;
		_ = (bool)a;
		StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_Settings_op_Equality()
	{
		Object a = default;
		Object b = default;
		_ = a == b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_Settings_op_Inequality()
	{
		Object a = default;
		Object b = default;
		_ = a != b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_SpriteAnimator_op_Implicit()
	{
		Object a = default;
		_ = (bool)a;
		StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_SpriteAnimator_op_Equality()
	{
		Object a = default;
		Object b = default;
		_ = a == b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_SpriteAnimator_op_Inequality()
	{
		Object a = default;
		Object b = default;
		_ = a != b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_SpriteAsset_op_Implicit()
	{
		Object a = default;
		_ = (bool)a;
		StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_SpriteAsset_op_Equality()
	{
		Object a = default;
		Object b = default;
		// The discard _ takes the comparison result without declaring a variable, so no unused
		// local is left behind.
		_ = a == b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_SpriteAsset_op_Inequality()
	{
		Object a = default;
		Object b = default;
		_ = a != b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_StyleSheet_op_Implicit()
	{
		Object a = default;
		_ = (bool)a;
		StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_StyleSheet_op_Equality()
	{
		Object a = default;
		Object b = default;
		_ = a == b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_StyleSheet_op_Inequality()
	{
		Object a = default;
		Object b = default;
		_ = a != b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_SubMesh_op_Implicit()
	{
		Object a = default;
		_ = (bool)a;
		StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_SubMesh_op_Equality()
	{
		Object a = default;
		Object b = default;
		_ = a == b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_SubMesh_op_Inequality()
	{
		Object a = default;
		Object b = default;
		_ = a != b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_SubMeshUI_op_Implicit()
	{
		Object a = default;
		_ = (bool)a;
		// The same one-operand invoker as the other conversion stubs; its constructor again
		// receives null.
		StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_SubMeshUI_op_Equality()
	{
		Object a = default;
		Object b = default;
		_ = a == b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void TMPro_TMP_SubMeshUI_op_Inequality()
	{
		Object a = default;
		Object b = default;
		_ = a != b;
		StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	/// <summary>
	/// For this type name, only the conversion stub appears in this file. The invoker types it
	/// names are the same as in every other conversion stub.
	/// </summary>
	[Preserve]
	public static void TMPro_TMP_Text_op_Implicit()
	{
		Object a = default;
		_ = (bool)a;
		StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
}
}
