/*
 * Each static method here makes a direct, typed reference to one UnityEngine.Object operator (the
 * bool conversion, == or !=) and to a StaticFunctionInvoker closed over that operator's operand
 * types and bool result. Every method has the same shape: declare null UnityEngine.Object locals,
 * apply the operator to them, construct the invoker with a default argument, then call Invoke
 * twice, once with the operands and once with only the leading default. No method returns a value,
 * touches shared state or depends on another. The Preserve attribute keeps Unity's managed code
 * stripping from removing these methods, so the operator calls and closed generic types they name
 * stay in a build.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine;
    using UnityEngine.Scripting;
    using Unity.VisualScripting;

    public partial class AotStubs
    {
        /// <summary>
        /// The locals are typed UnityEngine.Object, so overload resolution binds this != to
        /// UnityEngine.Object's operator, whatever type the method name mentions; the same holds
        /// for every stub below.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // Null locals are enough because only the typed reference to the operator matters and
            // no result is read; writing UnityEngine.Object in full keeps Object from becoming
            // ambiguous if System is ever imported alongside UnityEngine.
            UnityEngine.Object ext0 = null;
            UnityEngine.Object ext1 = null;
            // Unity's != treats null and destroyed objects alike, so with both operands null this
            // yields false; ext2 is inferred as bool and never read.
            var ext2 = ext0 != ext1;
            // The type arguments line up with the operator's two UnityEngine.Object operands
            // followed by its bool result, closing the generic invoker over exactly the !=
            // signature; the constructor is handed a null reference through default.
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // A default leading argument followed by the two typed operands selects the Invoke
            // overload that takes the operands separately.
            invoker7.Invoke(default, ext0, ext1);
            // Calling with only the leading argument keeps whichever Invoke overload accepts that
            // shorter form referenced as well.
            invoker7.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for ThemeStyleSheet; it uses one operand where the comparison stubs
        /// use two.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object ext9 = null;
            // The cast binds to UnityEngine.Object's implicit bool conversion, which is false for
            // null or destroyed objects; ext9 is null, so ext10 would be false.
            var ext10 = (bool)ext9;
            // Two type arguments rather than three: the conversion's single UnityEngine.Object
            // parameter and its bool result.
            var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The single operand follows the default leading argument, matching the conversion's
            // one parameter.
            invoker15.Invoke(default, ext9);
            invoker15.Invoke(default);
        }
        /// <summary>
        /// Equality stub for ThemeStyleSheet, shaped like the != stub above but naming the ==
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object ext17 = null;
            UnityEngine.Object ext18 = null;
            // Unity's == reports two nulls as equal, so ext19 would be true; the value is
            // discarded.
            var ext19 = ext17 == ext18;
            // Same three type arguments as the != invoker, since == and != share the signature
            // (UnityEngine.Object, UnityEngine.Object) to bool.
            var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker24.Invoke(default, ext17, ext18);
            invoker24.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for ThemeStyleSheet; its body matches the StyleSheet one at the top
        /// apart from local names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object ext26 = null;
            UnityEngine.Object ext27 = null;
            // Unity defines != as the negation of its == comparison, so for the two nulls here it
            // gives false where the previous stub's == gave true.
            var ext28 = ext26 != ext27;
            var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker33.Invoke(default, ext26, ext27);
            invoker33.Invoke(default);
        }
        /// <summary>
        /// PanelTextSettings stubs follow the order used for most types here: conversion, then ==,
        /// then !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object ext35 = null;
            // A cast rather than an if test makes the conversion an explicit expression whose
            // value is stored in ext36.
            var ext36 = (bool)ext35;
            var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker41.Invoke(default, ext35);
            invoker41.Invoke(default);
        }
        /// <summary>
        /// Equality stub for PanelTextSettings; the numeric suffixes on locals only need to be
        /// unique within a method, since C# scopes locals to their method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object ext43 = null;
            UnityEngine.Object ext44 = null;
            // Both operands null, so the comparison would be true; only the reference to the
            // operator is kept.
            var ext45 = ext43 == ext44;
            var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker50.Invoke(default, ext43, ext44);
            invoker50.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for PanelTextSettings.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object ext52 = null;
            UnityEngine.Object ext53 = null;
            var ext54 = ext52 != ext53;
            var invoker59 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker59.Invoke(default, ext52, ext53);
            // The short Invoke form is repeated in each stub so that each closed invoker type has
            // both call shapes referenced.
            invoker59.Invoke(default);
        }
        /// <summary>
        /// Conversion stub for VisualTreeAsset; it uses the same UnityEngine.Object conversion as
        /// the ThemeStyleSheet and PanelTextSettings stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object ext61 = null;
            // With ext61 null the cast gives false; a destroyed but non-null object would also
            // give false.
            var ext62 = (bool)ext61;
            var invoker67 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker67.Invoke(default, ext61);
            invoker67.Invoke(default);
        }
        /// <summary>
        /// Equality stub for VisualTreeAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object ext69 = null;
            UnityEngine.Object ext70 = null;
            var ext71 = ext69 == ext70;
            // A fresh invoker per stub; no instance is shared between methods.
            var invoker76 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker76.Invoke(default, ext69, ext70);
            invoker76.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for VisualTreeAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object ext78 = null;
            UnityEngine.Object ext79 = null;
            var ext80 = ext78 != ext79;
            var invoker85 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker85.Invoke(default, ext78, ext79);
            invoker85.Invoke(default);
        }
        /// <summary>
        /// Conversion stub for VectorImage, the last UIElements type in this run.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object ext87 = null;
            var ext88 = (bool)ext87;
            // Closed over UnityEngine.Object and bool, as in every conversion stub here.
            var invoker93 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker93.Invoke(default, ext87);
            invoker93.Invoke(default);
        }
        /// <summary>
        /// Equality stub for VectorImage.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object ext95 = null;
            UnityEngine.Object ext96 = null;
            var ext97 = ext95 == ext96;
            var invoker102 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker102.Invoke(default, ext95, ext96);
            invoker102.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for VectorImage.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object ext104 = null;
            UnityEngine.Object ext105 = null;
            var ext106 = ext104 != ext105;
            var invoker111 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker111.Invoke(default, ext104, ext105);
            invoker111.Invoke(default);
        }
        /// <summary>
        /// WheelCollider is outside UIElements, yet its stubs bind to the same UnityEngine.Object
        /// operators because only the declared type of the locals decides the overload.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object ext113 = null;
            // Null converts to false here just as in the UIElements stubs.
            var ext114 = (bool)ext113;
            var invoker119 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker119.Invoke(default, ext113);
            invoker119.Invoke(default);
        }
        /// <summary>
        /// Equality stub for WheelCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object ext121 = null;
            UnityEngine.Object ext122 = null;
            var ext123 = ext121 == ext122;
            var invoker128 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker128.Invoke(default, ext121, ext122);
            invoker128.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for WheelCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object ext130 = null;
            UnityEngine.Object ext131 = null;
            var ext132 = ext130 != ext131;
            var invoker137 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker137.Invoke(default, ext130, ext131);
            invoker137.Invoke(default);
        }
        /// <summary>
        /// The Video segment of the namespace appears in the method name joined by underscores, as
        /// UIElements does above; the body is the usual conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object ext139 = null;
            var ext140 = (bool)ext139;
            // Same closed invoker type as every other conversion stub; stubs for different types
            // can repeat a closed generic type.
            var invoker145 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker145.Invoke(default, ext139);
            invoker145.Invoke(default);
        }
        /// <summary>
        /// Equality stub for VideoClip.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object ext147 = null;
            UnityEngine.Object ext148 = null;
            var ext149 = ext147 == ext148;
            var invoker154 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker154.Invoke(default, ext147, ext148);
            invoker154.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for VideoClip.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object ext156 = null;
            UnityEngine.Object ext157 = null;
            var ext158 = ext156 != ext157;
            var invoker163 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker163.Invoke(default, ext156, ext157);
            invoker163.Invoke(default);
        }
        /// <summary>
        /// Conversion stub for VideoPlayer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object ext165 = null;
            var ext166 = (bool)ext165;
            var invoker171 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker171.Invoke(default, ext165);
            invoker171.Invoke(default);
        }
        /// <summary>
        /// Equality stub for VideoPlayer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object ext173 = null;
            UnityEngine.Object ext174 = null;
            var ext175 = ext173 == ext174;
            var invoker180 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker180.Invoke(default, ext173, ext174);
            invoker180.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for VideoPlayer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object ext182 = null;
            UnityEngine.Object ext183 = null;
            var ext184 = ext182 != ext183;
            var invoker189 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker189.Invoke(default, ext182, ext183);
            invoker189.Invoke(default);
        }
        /// <summary>
        /// Conversion stub for WindZone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object ext191 = null;
            var ext192 = (bool)ext191;
            var invoker197 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker197.Invoke(default, ext191);
            invoker197.Invoke(default);
        }
        /// <summary>
        /// Equality stub for WindZone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object ext199 = null;
            UnityEngine.Object ext200 = null;
            var ext201 = ext199 == ext200;
            var invoker206 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker206.Invoke(default, ext199, ext200);
            invoker206.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for WindZone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object ext208 = null;
            UnityEngine.Object ext209 = null;
            var ext210 = ext208 != ext209;
            var invoker215 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker215.Invoke(default, ext208, ext209);
            invoker215.Invoke(default);
        }
        /// <summary>
        /// Stub names from here on carry no namespace prefix, only a type name, but the bound
        /// operators are still UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void MoveBackground_op_Implicit()
        {
            UnityEngine.Object ext217 = null;
            // If MoveBackground redeclared a conversion, this cast would still not reach it,
            // because ext217 is typed UnityEngine.Object.
            var ext218 = (bool)ext217;
            var invoker223 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker223.Invoke(default, ext217);
            invoker223.Invoke(default);
        }
        /// <summary>
        /// Equality stub for MoveBackground.
        /// </summary>
        [Preserve]
        public static void MoveBackground_op_Equality()
        {
            UnityEngine.Object ext225 = null;
            UnityEngine.Object ext226 = null;
            var ext227 = ext225 == ext226;
            var invoker232 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker232.Invoke(default, ext225, ext226);
            invoker232.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for MoveBackground.
        /// </summary>
        [Preserve]
        public static void MoveBackground_op_Inequality()
        {
            UnityEngine.Object ext234 = null;
            UnityEngine.Object ext235 = null;
            var ext236 = ext234 != ext235;
            var invoker241 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker241.Invoke(default, ext234, ext235);
            invoker241.Invoke(default);
        }
        /// <summary>
        /// Conversion stub for OrderPrefabs.
        /// </summary>
        [Preserve]
        public static void OrderPrefabs_op_Implicit()
        {
            UnityEngine.Object ext243 = null;
            var ext244 = (bool)ext243;
            var invoker249 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker249.Invoke(default, ext243);
            invoker249.Invoke(default);
        }
        /// <summary>
        /// Equality stub for OrderPrefabs.
        /// </summary>
        [Preserve]
        public static void OrderPrefabs_op_Equality()
        {
            UnityEngine.Object ext251 = null;
            UnityEngine.Object ext252 = null;
            var ext253 = ext251 == ext252;
            var invoker258 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker258.Invoke(default, ext251, ext252);
            invoker258.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for OrderPrefabs.
        /// </summary>
        [Preserve]
        public static void OrderPrefabs_op_Inequality()
        {
            UnityEngine.Object ext260 = null;
            UnityEngine.Object ext261 = null;
            var ext262 = ext260 != ext261;
            var invoker267 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker267.Invoke(default, ext260, ext261);
            invoker267.Invoke(default);
        }
        /// <summary>
        /// Conversion stub for BaseAI.
        /// </summary>
        [Preserve]
        public static void BaseAI_op_Implicit()
        {
            UnityEngine.Object ext269 = null;
            var ext270 = (bool)ext269;
            var invoker275 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker275.Invoke(default, ext269);
            invoker275.Invoke(default);
        }
        /// <summary>
        /// Equality stub for BaseAI.
        /// </summary>
        [Preserve]
        public static void BaseAI_op_Equality()
        {
            UnityEngine.Object ext277 = null;
            UnityEngine.Object ext278 = null;
            var ext279 = ext277 == ext278;
            var invoker284 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker284.Invoke(default, ext277, ext278);
            invoker284.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for BaseAI.
        /// </summary>
        [Preserve]
        public static void BaseAI_op_Inequality()
        {
            UnityEngine.Object ext286 = null;
            UnityEngine.Object ext287 = null;
            var ext288 = ext286 != ext287;
            var invoker293 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker293.Invoke(default, ext286, ext287);
            invoker293.Invoke(default);
        }
        /// <summary>
        /// Conversion stub for BulletManager.
        /// </summary>
        [Preserve]
        public static void BulletManager_op_Implicit()
        {
            UnityEngine.Object ext295 = null;
            var ext296 = (bool)ext295;
            var invoker301 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker301.Invoke(default, ext295);
            invoker301.Invoke(default);
        }
        /// <summary>
        /// Equality stub for BulletManager.
        /// </summary>
        [Preserve]
        public static void BulletManager_op_Equality()
        {
            UnityEngine.Object ext303 = null;
            UnityEngine.Object ext304 = null;
            var ext305 = ext303 == ext304;
            var invoker310 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker310.Invoke(default, ext303, ext304);
            invoker310.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for BulletManager.
        /// </summary>
        [Preserve]
        public static void BulletManager_op_Inequality()
        {
            UnityEngine.Object ext312 = null;
            UnityEngine.Object ext313 = null;
            var ext314 = ext312 != ext313;
            var invoker319 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker319.Invoke(default, ext312, ext313);
            invoker319.Invoke(default);
        }
        /// <summary>
        /// Conversion stub for Clicking.
        /// </summary>
        [Preserve]
        public static void Clicking_op_Implicit()
        {
            UnityEngine.Object ext321 = null;
            var ext322 = (bool)ext321;
            var invoker327 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker327.Invoke(default, ext321);
            invoker327.Invoke(default);
        }
        /// <summary>
        /// Equality stub for Clicking.
        /// </summary>
        [Preserve]
        public static void Clicking_op_Equality()
        {
            UnityEngine.Object ext329 = null;
            UnityEngine.Object ext330 = null;
            var ext331 = ext329 == ext330;
            var invoker336 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker336.Invoke(default, ext329, ext330);
            invoker336.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for Clicking.
        /// </summary>
        [Preserve]
        public static void Clicking_op_Inequality()
        {
            UnityEngine.Object ext338 = null;
            UnityEngine.Object ext339 = null;
            var ext340 = ext338 != ext339;
            var invoker345 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker345.Invoke(default, ext338, ext339);
            invoker345.Invoke(default);
        }
        /// <summary>
        /// Conversion stub for Clock.
        /// </summary>
        [Preserve]
        public static void Clock_op_Implicit()
        {
            UnityEngine.Object ext347 = null;
            var ext348 = (bool)ext347;
            var invoker353 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker353.Invoke(default, ext347);
            invoker353.Invoke(default);
        }
        /// <summary>
        /// Equality stub for Clock.
        /// </summary>
        [Preserve]
        public static void Clock_op_Equality()
        {
            UnityEngine.Object ext355 = null;
            UnityEngine.Object ext356 = null;
            var ext357 = ext355 == ext356;
            var invoker362 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker362.Invoke(default, ext355, ext356);
            invoker362.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for Clock.
        /// </summary>
        [Preserve]
        public static void Clock_op_Inequality()
        {
            UnityEngine.Object ext364 = null;
            UnityEngine.Object ext365 = null;
            var ext366 = ext364 != ext365;
            var invoker371 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker371.Invoke(default, ext364, ext365);
            invoker371.Invoke(default);
        }
        /// <summary>
        /// Conversion stub for CritterAI.
        /// </summary>
        [Preserve]
        public static void CritterAI_op_Implicit()
        {
            UnityEngine.Object ext373 = null;
            var ext374 = (bool)ext373;
            var invoker379 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker379.Invoke(default, ext373);
            invoker379.Invoke(default);
        }
        /// <summary>
        /// Equality stub for CritterAI.
        /// </summary>
        [Preserve]
        public static void CritterAI_op_Equality()
        {
            UnityEngine.Object ext381 = null;
            UnityEngine.Object ext382 = null;
            var ext383 = ext381 == ext382;
            var invoker388 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker388.Invoke(default, ext381, ext382);
            invoker388.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for CritterAI.
        /// </summary>
        [Preserve]
        public static void CritterAI_op_Inequality()
        {
            UnityEngine.Object ext390 = null;
            UnityEngine.Object ext391 = null;
            var ext392 = ext390 != ext391;
            var invoker397 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker397.Invoke(default, ext390, ext391);
            invoker397.Invoke(default);
        }
        /// <summary>
        /// Conversion stub for IgnorePlayer.
        /// </summary>
        [Preserve]
        public static void IgnorePlayer_op_Implicit()
        {
            UnityEngine.Object ext399 = null;
            var ext400 = (bool)ext399;
            var invoker405 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker405.Invoke(default, ext399);
            invoker405.Invoke(default);
        }
        /// <summary>
        /// Equality stub for IgnorePlayer.
        /// </summary>
        [Preserve]
        public static void IgnorePlayer_op_Equality()
        {
            UnityEngine.Object ext407 = null;
            UnityEngine.Object ext408 = null;
            var ext409 = ext407 == ext408;
            var invoker414 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker414.Invoke(default, ext407, ext408);
            invoker414.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for IgnorePlayer.
        /// </summary>
        [Preserve]
        public static void IgnorePlayer_op_Inequality()
        {
            UnityEngine.Object ext416 = null;
            UnityEngine.Object ext417 = null;
            var ext418 = ext416 != ext417;
            var invoker423 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker423.Invoke(default, ext416, ext417);
            invoker423.Invoke(default);
        }
        /// <summary>
        /// The lowercase legmover is used exactly as the method name spells it; its conversion stub
        /// has the usual shape.
        /// </summary>
        [Preserve]
        public static void legmover_op_Implicit()
        {
            UnityEngine.Object ext425 = null;
            var ext426 = (bool)ext425;
            var invoker431 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker431.Invoke(default, ext425);
            invoker431.Invoke(default);
        }
        /// <summary>
        /// Equality stub for legmover.
        /// </summary>
        [Preserve]
        public static void legmover_op_Equality()
        {
            UnityEngine.Object ext433 = null;
            UnityEngine.Object ext434 = null;
            var ext435 = ext433 == ext434;
            var invoker440 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker440.Invoke(default, ext433, ext434);
            invoker440.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for legmover.
        /// </summary>
        [Preserve]
        public static void legmover_op_Inequality()
        {
            UnityEngine.Object ext442 = null;
            UnityEngine.Object ext443 = null;
            var ext444 = ext442 != ext443;
            var invoker449 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker449.Invoke(default, ext442, ext443);
            invoker449.Invoke(default);
        }
        /// <summary>
        /// In LoseCondition_Kill the underscore belongs to the type name, so the stub suffix starts
        /// only at op_.
        /// </summary>
        [Preserve]
        public static void LoseCondition_Kill_op_Implicit()
        {
            UnityEngine.Object ext451 = null;
            var ext452 = (bool)ext451;
            var invoker457 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker457.Invoke(default, ext451);
            invoker457.Invoke(default);
        }
        /// <summary>
        /// Equality stub for LoseCondition_Kill.
        /// </summary>
        [Preserve]
        public static void LoseCondition_Kill_op_Equality()
        {
            UnityEngine.Object ext459 = null;
            UnityEngine.Object ext460 = null;
            var ext461 = ext459 == ext460;
            var invoker466 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker466.Invoke(default, ext459, ext460);
            invoker466.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for LoseCondition_Kill.
        /// </summary>
        [Preserve]
        public static void LoseCondition_Kill_op_Inequality()
        {
            UnityEngine.Object ext468 = null;
            UnityEngine.Object ext469 = null;
            var ext470 = ext468 != ext469;
            var invoker475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker475.Invoke(default, ext468, ext469);
            invoker475.Invoke(default);
        }
        /// <summary>
        /// Conversion stub for PickUpStick.
        /// </summary>
        [Preserve]
        public static void PickUpStick_op_Implicit()
        {
            UnityEngine.Object ext477 = null;
            var ext478 = (bool)ext477;
            var invoker483 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker483.Invoke(default, ext477);
            invoker483.Invoke(default);
        }
        /// <summary>
        /// Equality stub for PickUpStick.
        /// </summary>
        [Preserve]
        public static void PickUpStick_op_Equality()
        {
            UnityEngine.Object ext485 = null;
            UnityEngine.Object ext486 = null;
            var ext487 = ext485 == ext486;
            var invoker492 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker492.Invoke(default, ext485, ext486);
            invoker492.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for PickUpStick.
        /// </summary>
        [Preserve]
        public static void PickUpStick_op_Inequality()
        {
            UnityEngine.Object ext494 = null;
            UnityEngine.Object ext495 = null;
            var ext496 = ext494 != ext495;
            var invoker501 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker501.Invoke(default, ext494, ext495);
            invoker501.Invoke(default);
        }
        /// <summary>
        /// Conversion stub for CoverCreate; when adding a stub, copy this shape, keep Preserve, and
        /// choose the invoker's type arguments to match the operator's parameters followed by its
        /// bool result.
        /// </summary>
        [Preserve]
        public static void CoverCreate_op_Implicit()
        {
            UnityEngine.Object ext503 = null;
            // With ext503 null this would be false, and the value is dropped like every other
            // result in this class.
            var ext504 = (bool)ext503;
            var invoker509 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker509.Invoke(default, ext503);
            invoker509.Invoke(default);
        }
    }
}
