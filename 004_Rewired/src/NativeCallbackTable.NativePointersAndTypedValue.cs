/*
 * Binds C# code to a native IL2CPP class in Rewired_Core.dll so its static fields and methods can
 * be reached as native handles. The static constructor does the setup in order. It resolves and
 * stores the native class pointer, runs the class's native initializer, looks up three static
 * field handles, and then fills a long run of method handles, first by metadata token and then by
 * name plus return and parameter type strings. The read-only properties pass the stored field
 * handles to the IL2CPP runtime and copy each static value out of native memory on every read. The
 * nested TypedValue struct mirrors a native nested value type with a fixed byte layout and
 * resolves its own class and field handles from the outer class pointer. Static constructors
 * finish before any static member is used, so every handle is set before the getters that read
 * them run.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Rewired.Platforms;

public partial class NativeCallbackTable : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to the three native static fields read by the properties further down. They are
    /// static readonly, so only the static constructor can assign them, and it does so before any
    /// getter can run.
    /// </summary>
    internal static readonly System.IntPtr NativeFieldInfoPtr_DQvEIaelrqCofJrUxASUNSIlBaji;
    internal static readonly System.IntPtr NativeFieldInfoPtr_MSzjxTZdWmEbhCSDfbRFXsZFwAAL;
    /// <summary>
    /// The order of these three declarations differs from the order in which the static constructor
    /// looks them up and from the order of the properties. The pairing of handle to property is
    /// fixed only by the name each getter uses.
    /// </summary>
    internal static readonly System.IntPtr NativeFieldInfoPtr_wsvJaxpYoeLJeFKTnDgBGJhIPwvn;
    /// <summary>
    /// Method handles follow the naming pattern name, access, Static, return type, then parameter
    /// types, then an index. For example, Int32_IntPtr_Int32_IntPtr_0 stands for a method taking
    /// IntPtr, Int32 and IntPtr and returning Int32, which matches the type strings given for
    /// Call46 in the static constructor.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_AaSjBmjOiIAaNTKeqQkadzBjuRI_Public_Static_Int32_IntPtr_Int32_IntPtr_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_BbfaTBUZTJCXFQGDtTsyZITwKFF_Public_Static_Int32_IntPtr_0;
    /// <summary>
    /// A suffix with Void right after Static means the native method returns nothing. Void followed
    /// by nothing else, as here, means it takes no parameters either.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_BhwYbqORnMZPFTMXGGpWZXjIgXV_Public_Static_Void_0;
    /// <summary>
    /// A return type with no parameter types after it, as in IntPtr_0 here, marks a method with no
    /// parameters.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_CVnUWKGpYhHpLWHwvcYxbaXXZOui_Public_Static_IntPtr_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_DaRfSXxHDuoESilEABYWySwcMHS_Public_Static_Int32_IntPtr_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_DbjBRJkIiFDYhCcxdDQCWDzNcFfb_Public_Static_Void_IntPtr_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_EPQihaltkRikrXNRAHoWIotoKYM_Public_Static_IntPtr_Int32_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_EVjyIlzgEqIJCxYMQJdYUvhDFAY_Public_Static_Int32_IntPtr_Int32_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_FEVLWpFlZmElClIPSTKjJMPjgvph_Public_Static_Int32_IntPtr_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_HesjNrNVUkChXlqnlrfNaFMyicLk_Public_Static_Int32_IntPtr_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_HucJSZtyBXkkBcLYEpiAopLVYRE_Public_Static_Int32_IntPtr_Int32_0;
    /// <summary>
    /// The String in this suffix is the return type; no parameter types follow it, so the method is
    /// parameterless.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_IqQJEXfvWnPACnnCpDpIAANQWfq_Public_Static_String_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_JQsIdPeSLEUIkteOjRKMRVrJMGW_Public_Static_Int32_UInt32_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_JoIHFzpRkxNwLyrMuUazoslpcvZ_Public_Static_Int32_String_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_LBfuLMvIzAJJasbLiWaenvZeRfA_Public_Static_Int32_IntPtr_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_MEkVLMkaBQBUKmIUofvJgAVUCUKO_Public_Static_Int32_IntPtr_Int32_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_MXrLTLDpYkGRzIRToBGqkkifcFnf_Public_Static_Boolean_IntPtr_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_OPugWGbhufyWhnyfqDOCYrFhCtX_Public_Static_String_IntPtr_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_OTOuJEkqkzRwIhbDWFklwowAxHY_Public_Static_Int32_IntPtr_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_PaSRFKMmdrmkHPhjPqyKmihGptn_Public_Static_String_Int32_0;
    /// <summary>
    /// The only handle whose parameter is the Platform enum. Its name-based counterpart Call01
    /// gives that parameter as the full type name Rewired.Platforms.Platform.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_ViiZMwrsVuauMtuaDHjBRnlciRXh_Public_Static_Void_Platform_0;
    /// <summary>
    /// Three parameters of mixed types (IntPtr, Single, UInt32). Their order in the suffix matches
    /// the order of the type strings passed for Call37.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_YWPJbbToqCUCygHLDFRKTUzZGqTJ_Public_Static_Int32_IntPtr_Single_UInt32_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_YiUdxuTZmayYaGGrFGeqkVjKsbD_Public_Static_Boolean_Int32_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_ZCIsZNTHdPseVIcInLYydNcgUIf_Public_Static_Int32_IntPtr_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_ZqgFiWKsnhIoUFdraKrNxIsAvTHU_Public_Static_String_IntPtr_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_ZtOdUWRkOMnaJelWXVwHeNlFPBk_Public_Static_Int32_IntPtr_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_atAtlNBxgyzRiqduxDSjriKRXqS_Public_Static_IntPtr_Int32_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_avfmYFvFEjKYSXtpjkzWcKPJaRA_Public_Static_Int32_IntPtr_IntPtr_0;
    /// <summary>
    /// This handle and the next share one name stem and differ only in the parameter part of the
    /// suffix, Guid versus IntPtr. The suffix is what keeps overloads of one native method apart,
    /// and the static constructor gives the pair adjacent tokens.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_cyielFUVkIBJninuiSovtjmggZB_Public_Static_String_Guid_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_cyielFUVkIBJninuiSovtjmggZB_Public_Static_String_IntPtr_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_dRVLhauNMfQYsQiptTVMAOvagdS_Public_Static_Int32_Int32_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_fDaMslpYUjwKhwEZTfVfuRFRDYkH_Public_Static_Int32_IntPtr_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_gWDKbJuyCOoENxeimQrqcGwTVQe_Public_Static_Int32_IntPtr_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_gelwMTluYNHRpmMjYcCmBvbNmho_Public_Static_Int32_IntPtr_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_jGShmKBLPpPgOKWJfxIzTdfWcAMH_Public_Static_Int32_IntPtr_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_jLiWtKsyyDOhAcZIGtofaYJvlUU_Public_Static_Void_IntPtr_Int32_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_jNubAJywgUyWtcBvcsFSCrVHtXg_Public_Static_Int32_IntPtr_0;
    /// <summary>
    /// Guid appears here as a return type. In the handle two lines above, Guid is a parameter type
    /// instead, so the position in the suffix decides which role a type plays.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_joTUSdAGFEBkGejHoXsBfwQderLl_Public_Static_Guid_IntPtr_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_juPlverAuCThNQAfIRZElmZbgaK_Public_Static_Int32_IntPtr_Int32_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_kNQbDjncifChCIZWitcsKGiwcFqe_Public_Static_IntPtr_IntPtr_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_lDQlDicpqJBhEgrUTkOOIfuEUsCS_Public_Static_Guid_Int32_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_lJCFpWihVSkbddLyEIbYDuWOnGXx_Public_Static_Int32_IntPtr_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_mBYExkxeSyCjRawWyrqSFXLezjmR_Public_Static_Int32_IntPtr_IntPtr_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_oemtvmsBXLCIDDFWjQfvRgHaFuQE_Public_Static_Boolean_IntPtr_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_opgstzkncpLagZRCRUUwtTEmpFJ_Public_Static_Void_IntPtr_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_pxMQwafodHlAYfNyUbOGMtUXKbZ_Public_Static_Int32_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_qKmEWUaobTdadUaGQkyNdgFbejfg_Public_Static_Int32_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_rodAyVMNGREyBgcgbhKtJCDLfTrE_Public_Static_Int32_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_ruorLJMBZBaHqcfLhOyHsgvVPwWx_Public_Static_IntPtr_Int32_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_rvSeIexjGQEAmVtGfxjrcsSkgkb_Public_Static_Int32_IntPtr_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_slKALxXdmCSjIDtrLsBwapEFaAN_Public_Static_Void_IntPtr_0;
    /// <summary>
    /// One of the few handles that returns UInt32 rather than Int32. Its by-name counterpart is
    /// Call35.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_tpiLdJbLLYpyEdfBmiHZkiWVMZpw_Public_Static_UInt32_IntPtr_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_wFfKjNvrUxOJMSGiPzlphxMJiPb_Public_Static_IntPtr_IntPtr_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_xrGtuAcugylcIbVFEIxxUeIycEj_Public_Static_Int32_IntPtr_Int32_UInt32_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_yOhrHZOFVYablOBqeiPKOJFnkiL_Public_Static_Int32_IntPtr_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_ydnkMRtPGfdWsFACXXblsHolqWq_Public_Static_Int32_IntPtr_0;
	/// <summary>
	/// Runs once, before the first use of any static member of this class, and assigns every handle
	/// field. The class pointer has to be stored first because each later lookup searches inside
	/// that class.
	/// </summary>
	static NativeCallbackTable()
	{
		// Finds the native class by assembly file name, an empty namespace and the native type
		// name. The result goes into the pointer store keyed by this wrapper type, where
		// TypedValue's static constructor also reads it.
		Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "sFaEDZPORevmmEbtxDOukwTDPQd");
		IntPtr classPtr = Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr;
		// Runs the native class's static initializer before any field is read. Without this step,
		// the properties could copy static values that the native side has not yet set up.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field handles are found by their native field names. Each getter below must pass the
		// handle whose native field has the same size as the local it copies into.
		NativeFieldInfoPtr_MSzjxTZdWmEbhCSDfbRFXsZFwAAL = IL2CPP.GetIl2CppField(classPtr, "MSzjxTZdWmEbhCSDfbRFXsZFwAAL");
		NativeFieldInfoPtr_DQvEIaelrqCofJrUxASUNSIlBaji = IL2CPP.GetIl2CppField(classPtr, "DQvEIaelrqCofJrUxASUNSIlBaji");
		NativeFieldInfoPtr_wsvJaxpYoeLJeFKTnDgBGJhIPwvn = IL2CPP.GetIl2CppField(classPtr, "wsvJaxpYoeLJeFKTnDgBGJhIPwvn");

		// Method handles resolved by metadata token. Each token is a literal written next to its
		// field, and the values rise by one per line from 100674240 here to 100674296 at the
		// constructor handle. Any change to one pairing therefore has to be made token by token,
		// not by moving lines.
		NativeMethodInfoPtr_ViiZMwrsVuauMtuaDHjBRnlciRXh_Public_Static_Void_Platform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674240);
		NativeMethodInfoPtr_JQsIdPeSLEUIkteOjRKMRVrJMGW_Public_Static_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674241);
		// Token 100674242 maps to the parameterless Void handle, so the token order here follows
		// neither the field declaration order nor the alphabetical order of the names.
		NativeMethodInfoPtr_BhwYbqORnMZPFTMXGGpWZXjIgXV_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674242);
		NativeMethodInfoPtr_IqQJEXfvWnPACnnCpDpIAANQWfq_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674243);
		NativeMethodInfoPtr_pxMQwafodHlAYfNyUbOGMtUXKbZ_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674244);
		NativeMethodInfoPtr_FEVLWpFlZmElClIPSTKjJMPjgvph_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674245);
		NativeMethodInfoPtr_ZqgFiWKsnhIoUFdraKrNxIsAvTHU_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674246);
		NativeMethodInfoPtr_joTUSdAGFEBkGejHoXsBfwQderLl_Public_Static_Guid_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674247);
		// A Guid-returning handle that takes an Int32, resolved right after the Guid-returning
		// handle that takes an IntPtr (token 100674247 then 100674248).
		NativeMethodInfoPtr_lDQlDicpqJBhEgrUTkOOIfuEUsCS_Public_Static_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674248);
		NativeMethodInfoPtr_ZtOdUWRkOMnaJelWXVwHeNlFPBk_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674249);
		NativeMethodInfoPtr_jGShmKBLPpPgOKWJfxIzTdfWcAMH_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674250);
		NativeMethodInfoPtr_lJCFpWihVSkbddLyEIbYDuWOnGXx_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674251);
		NativeMethodInfoPtr_LBfuLMvIzAJJasbLiWaenvZeRfA_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674252);
		NativeMethodInfoPtr_ruorLJMBZBaHqcfLhOyHsgvVPwWx_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674253);
		NativeMethodInfoPtr_slKALxXdmCSjIDtrLsBwapEFaAN_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674254);
		NativeMethodInfoPtr_MXrLTLDpYkGRzIRToBGqkkifcFnf_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674255);
		NativeMethodInfoPtr_YiUdxuTZmayYaGGrFGeqkVjKsbD_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674256);
		NativeMethodInfoPtr_atAtlNBxgyzRiqduxDSjriKRXqS_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674257);
		NativeMethodInfoPtr_opgstzkncpLagZRCRUUwtTEmpFJ_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674258);
		NativeMethodInfoPtr_oemtvmsBXLCIDDFWjQfvRgHaFuQE_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674259);
		NativeMethodInfoPtr_wFfKjNvrUxOJMSGiPzlphxMJiPb_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674260);
		NativeMethodInfoPtr_OPugWGbhufyWhnyfqDOCYrFhCtX_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674261);
		// The two overloads sharing the cyielFUVkIBJninuiSovtjmggZB stem get tokens 100674262 and
		// 100674263. Swapping these two tokens would bind each field to the other overload.
		NativeMethodInfoPtr_cyielFUVkIBJninuiSovtjmggZB_Public_Static_String_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674262);
		NativeMethodInfoPtr_cyielFUVkIBJninuiSovtjmggZB_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674263);
		// The only token-resolved handle whose parameter is a String; its by-name counterpart is
		// InvokeIntWithString.
		NativeMethodInfoPtr_JoIHFzpRkxNwLyrMuUazoslpcvZ_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674264);
		NativeMethodInfoPtr_DbjBRJkIiFDYhCcxdDQCWDzNcFfb_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674265);
		NativeMethodInfoPtr_jLiWtKsyyDOhAcZIGtofaYJvlUU_Public_Static_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674266);
		NativeMethodInfoPtr_avfmYFvFEjKYSXtpjkzWcKPJaRA_Public_Static_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674267);
		NativeMethodInfoPtr_MEkVLMkaBQBUKmIUofvJgAVUCUKO_Public_Static_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674268);
		NativeMethodInfoPtr_ZCIsZNTHdPseVIcInLYydNcgUIf_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674269);
		NativeMethodInfoPtr_PaSRFKMmdrmkHPhjPqyKmihGptn_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674270);
		NativeMethodInfoPtr_mBYExkxeSyCjRawWyrqSFXLezjmR_Public_Static_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674271);
		NativeMethodInfoPtr_ydnkMRtPGfdWsFACXXblsHolqWq_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674272);
		NativeMethodInfoPtr_yOhrHZOFVYablOBqeiPKOJFnkiL_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674273);
		NativeMethodInfoPtr_gelwMTluYNHRpmMjYcCmBvbNmho_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674274);
		NativeMethodInfoPtr_EPQihaltkRikrXNRAHoWIotoKYM_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674275);
		NativeMethodInfoPtr_kNQbDjncifChCIZWitcsKGiwcFqe_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674276);
		NativeMethodInfoPtr_CVnUWKGpYhHpLWHwvcYxbaXXZOui_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674277);
		NativeMethodInfoPtr_dRVLhauNMfQYsQiptTVMAOvagdS_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674278);
		NativeMethodInfoPtr_gWDKbJuyCOoENxeimQrqcGwTVQe_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674279);
		NativeMethodInfoPtr_tpiLdJbLLYpyEdfBmiHZkiWVMZpw_Public_Static_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674280);
		NativeMethodInfoPtr_HesjNrNVUkChXlqnlrfNaFMyicLk_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674281);
		// The three-parameter IntPtr, Single, UInt32 method sits at token 100674282, between two
		// single-IntPtr handles.
		NativeMethodInfoPtr_YWPJbbToqCUCygHLDFRKTUzZGqTJ_Public_Static_Int32_IntPtr_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674282);
		NativeMethodInfoPtr_OTOuJEkqkzRwIhbDWFklwowAxHY_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674283);
		NativeMethodInfoPtr_jNubAJywgUyWtcBvcsFSCrVHtXg_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674284);
		NativeMethodInfoPtr_xrGtuAcugylcIbVFEIxxUeIycEj_Public_Static_Int32_IntPtr_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674285);
		NativeMethodInfoPtr_HucJSZtyBXkkBcLYEpiAopLVYRE_Public_Static_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674286);
		NativeMethodInfoPtr_EVjyIlzgEqIJCxYMQJdYUvhDFAY_Public_Static_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674287);
		NativeMethodInfoPtr_rvSeIexjGQEAmVtGfxjrcsSkgkb_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674288);
		NativeMethodInfoPtr_juPlverAuCThNQAfIRZElmZbgaK_Public_Static_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674289);
		NativeMethodInfoPtr_DaRfSXxHDuoESilEABYWySwcMHS_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674290);
		// The second handle taking IntPtr, Int32, IntPtr, at token 100674291. Its by-name
		// counterpart is Call46.
		NativeMethodInfoPtr_AaSjBmjOiIAaNTKeqQkadzBjuRI_Public_Static_Int32_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674291);
		NativeMethodInfoPtr_BbfaTBUZTJCXFQGDtTsyZITwKFF_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674292);
		// This handle and the next both return Int32 with no parameters and take adjacent tokens,
		// 100674293 and 100674294. Only the token tells them apart.
		NativeMethodInfoPtr_qKmEWUaobTdadUaGQkyNdgFbejfg_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674293);
		NativeMethodInfoPtr_rodAyVMNGREyBgcgbhKtJCDLfTrE_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674294);
		NativeMethodInfoPtr_fDaMslpYUjwKhwEZTfVfuRFRDYkH_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674295);
		// Handle for the native parameterless instance constructor. It is the only non-static
		// method resolved in this constructor, and its token 100674296 closes the consecutive run.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674296);
		// A second round of lookups finds fields and methods by name through the fully qualified
		// IL2CPP helper instead of by token. Each call reads the class pointer from the store
		// again rather than from the local. The field names searched here are FirstField,
		// SecondField and ThirdField, not the native names used above.
		NativeFieldInfoPtr_FirstField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, "FirstField");
		NativeFieldInfoPtr_SecondField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, "SecondField");
		NativeFieldInfoPtr_ThirdField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, "ThirdField");
		// GetIl2CppMethod takes the class, false for a non-generic method, the method name, the
		// return type name, and then one full type name per parameter. That is why the Platform
		// parameter is written as Rewired.Platforms.Platform.
		NativeMethodInfoPtr_Call01_Public_Static_Void_Platform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call01", "System.Void", "Rewired.Platforms.Platform");
		NativeMethodInfoPtr_Call02_Public_Static_Int32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call02", "System.Int32", "System.UInt32");
		// Call03 has the same return type and parameter list as Call07 through Call10. Only the
		// method name string selects which native method this handle names.
		NativeMethodInfoPtr_Call03_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call03", "System.Int32", "System.IntPtr");
		NativeMethodInfoPtr_Call04_Public_Static_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call04", "System.String", "System.IntPtr");
		// Call05 and Call06 both return System.Guid; the single parameter type, IntPtr or Int32,
		// is what differs between them.
		NativeMethodInfoPtr_Call05_Public_Static_Guid_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call05", "System.Guid", "System.IntPtr");
		NativeMethodInfoPtr_Call06_Public_Static_Guid_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call06", "System.Guid", "System.Int32");
		NativeMethodInfoPtr_Call07_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call07", "System.Int32", "System.IntPtr");
		NativeMethodInfoPtr_Call08_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call08", "System.Int32", "System.IntPtr");
		NativeMethodInfoPtr_Call09_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call09", "System.Int32", "System.IntPtr");
		NativeMethodInfoPtr_Call10_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call10", "System.Int32", "System.IntPtr");
		NativeMethodInfoPtr_Call11_Public_Static_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call11", "System.IntPtr", "System.Int32");
		NativeMethodInfoPtr_Call12_Public_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call12", "System.Void", "System.IntPtr");
		// Boolean return types are requested by their full name, System.Boolean, the same way as
		// every other type string here.
		NativeMethodInfoPtr_Call13_Public_Static_Boolean_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call13", "System.Boolean", "System.IntPtr");
		NativeMethodInfoPtr_Call14_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call14", "System.Boolean", "System.Int32");
		NativeMethodInfoPtr_Call15_Public_Static_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call15", "System.IntPtr", "System.Int32");
		NativeMethodInfoPtr_Call16_Public_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call16", "System.Void", "System.IntPtr");
		NativeMethodInfoPtr_Call17_Public_Static_Boolean_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call17", "System.Boolean", "System.IntPtr");
		NativeMethodInfoPtr_Call18_Public_Static_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call18", "System.IntPtr", "System.IntPtr");
		NativeMethodInfoPtr_Call19_Public_Static_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call19", "System.String", "System.IntPtr");
		// Call20 is looked up twice under one name and one return type. Only the parameter type
		// string separates the Guid overload from the IntPtr one, so that string must name the
		// native parameter type exactly.
		NativeMethodInfoPtr_Call20_Public_Static_String_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call20", "System.String", "System.Guid");
		NativeMethodInfoPtr_Call20_Public_Static_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call20", "System.String", "System.IntPtr");
		NativeMethodInfoPtr_Call21_Public_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call21", "System.Void", "System.IntPtr");
		// With more than one parameter, the type names follow the return type in declaration
		// order, here IntPtr then Int32.
		NativeMethodInfoPtr_Call22_Public_Static_Void_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call22", "System.Void", "System.IntPtr", "System.Int32");
		NativeMethodInfoPtr_Call23_Public_Static_Int32_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call23", "System.Int32", "System.IntPtr", "System.IntPtr");
		NativeMethodInfoPtr_Call24_Public_Static_Int32_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call24", "System.Int32", "System.IntPtr", "System.Int32");
		NativeMethodInfoPtr_Call25_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call25", "System.Int32", "System.IntPtr");
		NativeMethodInfoPtr_Call26_Public_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call26", "System.String", "System.Int32");
		// Call27 repeats Call23's IntPtr, IntPtr signature, so again the name string alone picks
		// the method.
		NativeMethodInfoPtr_Call27_Public_Static_Int32_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call27", "System.Int32", "System.IntPtr", "System.IntPtr");
		NativeMethodInfoPtr_Call28_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call28", "System.Int32", "System.IntPtr");
		NativeMethodInfoPtr_Call29_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call29", "System.Int32", "System.IntPtr");
		NativeMethodInfoPtr_Call30_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call30", "System.Int32", "System.IntPtr");
		NativeMethodInfoPtr_Call31_Public_Static_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call31", "System.IntPtr", "System.Int32");
		NativeMethodInfoPtr_Call32_Public_Static_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call32", "System.IntPtr", "System.IntPtr");
		// The only by-name lookup whose single parameter is an Int32 and whose return is also
		// Int32.
		NativeMethodInfoPtr_Call33_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call33", "System.Int32", "System.Int32");
		NativeMethodInfoPtr_Call34_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call34", "System.Int32", "System.IntPtr");
		// Requests System.UInt32 as the return type, matching the UInt32 in this field's suffix.
		NativeMethodInfoPtr_Call35_Public_Static_UInt32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call35", "System.UInt32", "System.IntPtr");
		NativeMethodInfoPtr_Call36_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call36", "System.Int32", "System.IntPtr");
		// The mixed parameter list IntPtr, Single, UInt32 is given in the same order as the suffix
		// of the field it fills.
		NativeMethodInfoPtr_Call37_Public_Static_Int32_IntPtr_Single_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call37", "System.Int32", "System.IntPtr", "System.Single", "System.UInt32");
		NativeMethodInfoPtr_Call38_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call38", "System.Int32", "System.IntPtr");
		NativeMethodInfoPtr_Call39_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call39", "System.Int32", "System.IntPtr");
		// Four type strings in total, one return and three parameters, in the same sequence as the
		// field name's suffix.
		NativeMethodInfoPtr_Call40_Public_Static_Int32_IntPtr_Int32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call40", "System.Int32", "System.IntPtr", "System.Int32", "System.UInt32");
		NativeMethodInfoPtr_Call41_Public_Static_Int32_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call41", "System.Int32", "System.IntPtr", "System.Int32");
		NativeMethodInfoPtr_Call42_Public_Static_Int32_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call42", "System.Int32", "System.IntPtr", "System.Int32");
		NativeMethodInfoPtr_Call43_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call43", "System.Int32", "System.IntPtr");
		NativeMethodInfoPtr_Call44_Public_Static_Int32_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call44", "System.Int32", "System.IntPtr", "System.Int32");
		NativeMethodInfoPtr_Call45_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call45", "System.Int32", "System.IntPtr");
		// IntPtr, Int32, IntPtr in that order. Putting the two IntPtr strings in other positions
		// would describe a different signature.
		NativeMethodInfoPtr_Call46_Public_Static_Int32_IntPtr_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call46", "System.Int32", "System.IntPtr", "System.Int32", "System.IntPtr");
		NativeMethodInfoPtr_Call47_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call47", "System.Int32", "System.IntPtr");
		NativeMethodInfoPtr_Call48_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "Call48", "System.Int32", "System.IntPtr");
		// The Invoke lookups pass only a return type name, with no parameter type strings after
		// it, so each one requests a parameterless method.
		NativeMethodInfoPtr_InvokeGetIntPtr_Public_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "InvokeGetIntPtr", "System.IntPtr");
		NativeMethodInfoPtr_InvokeGetIntSecond_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "InvokeGetIntSecond", "System.Int32");
		NativeMethodInfoPtr_InvokeGetIntThird_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "InvokeGetIntThird", "System.Int32");
		NativeMethodInfoPtr_InvokeGetInt_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "InvokeGetInt", "System.Int32");
		NativeMethodInfoPtr_InvokeGetString_Public_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "InvokeGetString", "System.String");
		// Unlike the other Invoke lookups, this one passes a parameter type, System.String, after
		// the System.Int32 return type.
		NativeMethodInfoPtr_InvokeIntWithString_Public_Static_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "InvokeIntWithString", "System.Int32", "System.String");
		// Last lookup of the static constructor. After it, the three handles used by the getters
		// below, and every other handle field assigned here, hold the results of their lookups.
		NativeMethodInfoPtr_InvokeNoResult_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, false, "InvokeNoResult", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object pointer. Passing it to the base wrapper creates no new
	/// native object, and nothing here calls the native constructor handle.
	/// </summary>
	public NativeCallbackTable(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each read asks the runtime for the static field behind
	/// NativeFieldInfoPtr_MSzjxTZdWmEbhCSDfbRFXsZFwAAL and copies it again, so nothing is cached on
	/// the managed side and every read sees the current native value.
	/// </summary>
	public unsafe static int InputCount
	{
		get
		{
			// The local must be exactly as wide as the native field (four bytes for int) because
			// the runtime copies the field's bytes straight to this address.
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MSzjxTZdWmEbhCSDfbRFXsZFwAAL, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Same pattern as InputCount, but it reads the field behind
	/// NativeFieldInfoPtr_DQvEIaelrqCofJrUxASUNSIlBaji. No range check or clamping is applied, so
	/// the value comes back exactly as the native side stores it.
	/// </summary>
	public unsafe static int MaxJoystickCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DQvEIaelrqCofJrUxASUNSIlBaji, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Reads the third static field straight into a Platform enum local. The enum's underlying size
	/// must equal the native field's size for the copy to fill it exactly.
	/// </summary>
	public unsafe static Platform CurrentPlatform
	{
		get
		{
			Platform value;
			// The copied bytes are taken as a Platform value without checking that they match a
			// declared enum member.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_wsvJaxpYoeLJeFKTnDgBGJhIPwvn, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Explicit layout pins each field to a fixed byte offset, giving the managed struct the same
	/// shape as the native nested value type: Value starts at byte 0 and Count at byte 4.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypedValue
	{
		/// <summary>
		/// Handles to the native fields behind Value and Count, resolved by native name in the
		/// static constructor below. They are private, so only code inside this struct can use
		/// them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeFieldInfoPtr_Count;

		/// <summary>
		/// Under explicit layout, any bytes of ObjectHandle past the fourth would share storage
		/// with Count. The two offsets together therefore fix how wide Value can be without
		/// overlap.
		/// </summary>
		[FieldOffset(0)]
		public NativeCallbackTable.ObjectHandle Value;

		/// <summary>
		/// Unsigned, so it ranges from 0 to 4294967295. It starts directly after the four bytes set
		/// aside for Value.
		/// </summary>
		[FieldOffset(4)]
		public uint Count;

		/// <summary>
		/// Resolves this struct's native class as a nested type of the outer class. It reads the
		/// outer class pointer from the same store the outer static constructor fills, so that
		/// pointer has to be in place for the nested search to have a class to look in.
		/// </summary>
		static TypedValue()
		{
			Il2CppClassPointerStore<NativeCallbackTable.TypedValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, "SoGDaCulCcighfBDlJSjaTMMZFe");
			IntPtr structPtr = Il2CppClassPointerStore<NativeCallbackTable.TypedValue>.NativeClassPtr;
			// Runs the nested type's native class initializer before its fields are looked up, in
			// the same order the outer class uses.
			IL2CPP.il2cpp_runtime_class_init(structPtr);
			// The native field names differ from the managed ones. The first lookup fills the
			// handle for Value and the second the handle for Count, following the order of the
			// managed fields.
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(structPtr, "crFuiBooxxTCRjzsdbdXzBFLXPj");
			NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(structPtr, "TrDoDsELCpiTQFiYcZJXSYdUCFQ");
		}
	}
}
