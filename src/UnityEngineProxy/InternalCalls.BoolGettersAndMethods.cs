/*
 * Static forwarding wrappers that turn managed arguments into the raw form taken by the matching
 * InternalCalls.PInvokeCalls entry point, then return any bool or float result unchanged. Engine
 * objects go across as their m_CachedPtr value, or IntPtr.Zero when the argument is null. Strings
 * are pinned with fixed and passed as a char pointer. Other reference objects are wrapped in a
 * WinRTBridge GC handle, and System.Type values become a type id. The methods share no state, so
 * they can be called in any order.
 */
using System;

using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Activation;

using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
				/// <summary>
				/// The first of a run of bool getters that all share one shape. self is cast to
				/// UnityEngine.Object and its m_CachedPtr is handed to the native getter. Because
				/// the null test comes before the cast, a null self never throws here and the
				/// native side receives IntPtr.Zero. A non-null self that is not a
				/// UnityEngine.Object throws InvalidCastException before any native call is made.
				/// </summary>
				public static bool Animator_Get_Custom_PropIsRootPositionOrRotationControlledByCurves (System.Object self)
		{
						// The native bool is returned untouched. No caching happens, so each call
						// crosses into native code again and reads the current value.
						bool result = InternalCalls.PInvokeCalls.Animator_Get_Custom_PropIsRootPositionOrRotationControlledByCurves ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		public static bool Animator_Get_Custom_PropIsInitialized (System.Object self)
		{
						bool result = InternalCalls.PInvokeCalls.Animator_Get_Custom_PropIsInitialized ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		public static bool Animator_Get_Custom_PropApplyRootMotion (System.Object self)
		{
						bool result = InternalCalls.PInvokeCalls.Animator_Get_Custom_PropApplyRootMotion ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		public static bool Animator_Get_Custom_PropLinearVelocityBlending (System.Object self)
		{
						bool result = InternalCalls.PInvokeCalls.Animator_Get_Custom_PropLinearVelocityBlending ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		public static bool Animator_Get_Custom_PropHasTransformHierarchy (System.Object self)
		{
						bool result = InternalCalls.PInvokeCalls.Animator_Get_Custom_PropHasTransformHierarchy ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		public static bool Animator_Get_Custom_PropAllowConstantClipSamplingOptimization (System.Object self)
		{
						bool result = InternalCalls.PInvokeCalls.Animator_Get_Custom_PropAllowConstantClipSamplingOptimization ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		public static bool Animator_Get_Custom_PropStabilizeFeet (System.Object self)
		{
						bool result = InternalCalls.PInvokeCalls.Animator_Get_Custom_PropStabilizeFeet ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		public static bool Animator_Get_Custom_PropIsMatchingTarget (System.Object self)
		{
						bool result = InternalCalls.PInvokeCalls.Animator_Get_Custom_PropIsMatchingTarget ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		/// <summary>
		/// Has the same shape as the property getters even though it wraps a CUSTOM method. It
		/// takes no arguments besides self, so the native result depends only on the object behind
		/// m_CachedPtr.
		/// </summary>
		public static bool Animator_CUSTOM_CheckIfInIKPassInternal (System.Object self)
		{
						bool result = InternalCalls.PInvokeCalls.Animator_CUSTOM_CheckIfInIKPassInternal ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		public static bool Animator_Get_Custom_PropLayersAffectMassCenter (System.Object self)
		{
						bool result = InternalCalls.PInvokeCalls.Animator_Get_Custom_PropLayersAffectMassCenter ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		public static bool Animator_Get_Custom_PropLogWarnings (System.Object self)
		{
						bool result = InternalCalls.PInvokeCalls.Animator_Get_Custom_PropLogWarnings ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		public static bool Animator_Get_Custom_PropFireEvents (System.Object self)
		{
						bool result = InternalCalls.PInvokeCalls.Animator_Get_Custom_PropFireEvents ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		/// <summary>
		/// Only the UnityEngine.Object base type is checked on the managed side. Any engine object,
		/// not just an Avatar, passes the cast, and its pointer reaches the native Avatar getter as
		/// is.
		/// </summary>
		public static bool Avatar_Get_Custom_PropIsValid (System.Object self)
		{
						bool result = InternalCalls.PInvokeCalls.Avatar_Get_Custom_PropIsValid ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		public static bool Avatar_Get_Custom_PropIsHuman (System.Object self)
		{
						bool result = InternalCalls.PInvokeCalls.Avatar_Get_Custom_PropIsHuman ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		/// <summary>
		/// Like the getters above, this one is a method-style CUSTOM call. It still takes self
		/// alone and returns the native bool directly.
		/// </summary>
		public static bool TerrainData_CUSTOM_NeedUpgradeScaledTreePrototypes (System.Object self)
		{
						bool result = InternalCalls.PInvokeCalls.TerrainData_CUSTOM_NeedUpgradeScaledTreePrototypes ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		public static bool Terrain_Get_Custom_PropCollectDetailPatches (System.Object self)
		{
						bool result = InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropCollectDetailPatches ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		public static bool Terrain_Get_Custom_PropCastShadows (System.Object self)
		{
						bool result = InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropCastShadows ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		public static bool Terrain_Get_Custom_PropDrawHeightmap (System.Object self)
		{
						bool result = InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropDrawHeightmap ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		public static bool Terrain_Get_Custom_PropDrawTreesAndFoliage (System.Object self)
		{
						bool result = InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropDrawTreesAndFoliage ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		/// <summary>
		/// Follows the same null-to-IntPtr.Zero mapping. For example,
		/// Tree_Get_Custom_PropHasSpeedTreeWind(null) calls the native getter with IntPtr.Zero
		/// instead of failing in managed code.
		/// </summary>
		public static bool Tree_Get_Custom_PropHasSpeedTreeWind (System.Object self)
		{
						bool result = InternalCalls.PInvokeCalls.Tree_Get_Custom_PropHasSpeedTreeWind ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		public static bool GUIText_Get_Custom_PropRichText (System.Object self)
		{
						bool result = InternalCalls.PInvokeCalls.GUIText_Get_Custom_PropRichText ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		public static bool TextMesh_Get_Custom_PropRichText (System.Object self)
		{
						bool result = InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropRichText ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		public static bool Font_Get_Custom_PropDynamic (System.Object self)
		{
						bool result = InternalCalls.PInvokeCalls.Font_Get_Custom_PropDynamic ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		/// <summary>
		/// The Canvas getters read one flag each per native call. Reading two of them gives two
		/// separate native reads, not one consistent snapshot.
		/// </summary>
		public static bool Canvas_Get_Custom_PropIsRootCanvas (System.Object self)
		{
						bool result = InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropIsRootCanvas ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		public static bool Canvas_Get_Custom_PropOverridePixelPerfect (System.Object self)
		{
						bool result = InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropOverridePixelPerfect ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		public static bool Canvas_Get_Custom_PropPixelPerfect (System.Object self)
		{
						bool result = InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropPixelPerfect ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		public static bool Canvas_Get_Custom_PropOverrideSorting (System.Object self)
		{
						bool result = InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropOverrideSorting ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		public static bool CanvasGroup_Get_Custom_PropInteractable (System.Object self)
		{
						bool result = InternalCalls.PInvokeCalls.CanvasGroup_Get_Custom_PropInteractable ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		public static bool CanvasGroup_Get_Custom_PropBlocksRaycasts (System.Object self)
		{
						bool result = InternalCalls.PInvokeCalls.CanvasGroup_Get_Custom_PropBlocksRaycasts ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		public static bool CanvasGroup_Get_Custom_PropIgnoreParentGroups (System.Object self)
		{
						bool result = InternalCalls.PInvokeCalls.CanvasGroup_Get_Custom_PropIgnoreParentGroups ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		/// <summary>
		/// The CanvasRenderer getters end the bool group. The wrapper does nothing on either side
		/// of the native call.
		/// </summary>
		public static bool CanvasRenderer_Get_Custom_PropIsMask (System.Object self)
		{
						bool result = InternalCalls.PInvokeCalls.CanvasRenderer_Get_Custom_PropIsMask ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		public static bool CanvasRenderer_Get_Custom_PropHasRectClipping (System.Object self)
		{
						bool result = InternalCalls.PInvokeCalls.CanvasRenderer_Get_Custom_PropHasRectClipping ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		public static bool CanvasRenderer_Get_Custom_PropHasPopInstruction (System.Object self)
		{
						bool result = InternalCalls.PInvokeCalls.CanvasRenderer_Get_Custom_PropHasPopInstruction ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		public static bool CanvasRenderer_Get_Custom_PropCull (System.Object self)
		{
						bool result = InternalCalls.PInvokeCalls.CanvasRenderer_Get_Custom_PropCull ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		public static bool CanvasRenderer_Get_Custom_PropHasMoved (System.Object self)
		{
						bool result = InternalCalls.PInvokeCalls.CanvasRenderer_Get_Custom_PropHasMoved ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero));
			return result;
		}
		/// <summary>
		/// The first void wrapper. A null texture maps to IntPtr.Zero. hotspot is a pointer the
		/// caller supplies and is forwarded without being read here. cursorMode is passed with no
		/// range check.
		/// </summary>
		public static void Cursor_CUSTOM_INTERNAL_CALL_SetCursor (System.Object texture, IntPtr hotspot, int cursorMode)
		{
						InternalCalls.PInvokeCalls.Cursor_CUSTOM_INTERNAL_CALL_SetCursor ((texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : IntPtr.Zero), hotspot, cursorMode);
		}
		/// <summary>
		/// mesh is converted like self in the getters. matrix is a caller-supplied pointer, so
		/// whatever it points at must stay valid until the native call returns. materialIndex is
		/// not bounds-checked here.
		/// </summary>
		public static void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow2 (System.Object mesh, IntPtr matrix, int materialIndex)
		{
						InternalCalls.PInvokeCalls.Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow2 ((mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : IntPtr.Zero), matrix, materialIndex);
		}
		/// <summary>
		/// The first wrapper that takes a string. The name is pinned so that a raw pointer to its
		/// characters can be passed.
		/// </summary>
		public static void ComputeShader_CUSTOM_SetInt (System.Object self, string name, int val)
		{
						unsafe {
				// fixed stops the garbage collector from moving the string, so the char pointer
				// stays valid. This holds only inside this block. Under the C# rules for fixed on
				// a string, a null name yields a null pointer and does not throw.
				fixed (char* pName = name) {
								// The native call has to finish inside the fixed block. After the
								// block exits the string may move, and the pointer wrapped in this
								// IntPtr no longer refers to it.
								InternalCalls.PInvokeCalls.ComputeShader_CUSTOM_SetInt ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), new IntPtr (pName), val);
				}
			}
		}
		/// <summary>
		/// force points to a caller-owned value that is forwarded without being read. mode is an
		/// int passed straight through, so any enum-to-int mapping is the caller's job.
		/// </summary>
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddForce (System.Object self, IntPtr force, int mode)
		{
						InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddForce ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), force, mode);
		}
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeForce (System.Object self, IntPtr force, int mode)
		{
						InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeForce ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), force, mode);
		}
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddTorque (System.Object self, IntPtr torque, int mode)
		{
						InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddTorque ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), torque, mode);
		}
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeTorque (System.Object self, IntPtr torque, int mode)
		{
						InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeTorque ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), torque, mode);
		}
		/// <summary>
		/// The 2D rigidbody wrappers take the same shape as the 3D ones: the object pointer, a
		/// value pointer and an int mode, in that order.
		/// </summary>
		public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForce (System.Object self, IntPtr force, int mode)
		{
						InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForce ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), force, mode);
		}
		public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddRelativeForce (System.Object self, IntPtr relativeForce, int mode)
		{
						InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_AddRelativeForce ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), relativeForce, mode);
		}
		/// <summary>
		/// The parameter name is pinned for the length of the native call, while paramValue is
		/// passed as a plain int.
		/// </summary>
		public static void Animator_CUSTOM_SetIntegerString (System.Object self, string name, int paramValue)
		{
						unsafe {
				fixed (char* pName = name) {
								InternalCalls.PInvokeCalls.Animator_CUSTOM_SetIntegerString ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), new IntPtr (pName), paramValue);
				}
			}
		}
		/// <summary>
		/// self and material are converted independently, so either one can be null and become
		/// IntPtr.Zero while the other stays a real pointer. index is passed unchecked.
		/// </summary>
		public static void CanvasRenderer_CUSTOM_SetMaterial (System.Object self, System.Object material, int index)
		{
						InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_SetMaterial ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (material != null ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero), index);
		}
		/// <summary>
		/// Identical in conversion to CanvasRenderer_CUSTOM_SetMaterial and differs only in the
		/// native entry point it calls.
		/// </summary>
		public static void CanvasRenderer_CUSTOM_SetPopMaterial (System.Object self, System.Object material, int index)
		{
						InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_SetPopMaterial ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (material != null ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero), index);
		}
		/// <summary>
		/// This static call has no object argument. The int comes first and the pinned text pointer
		/// second, in the same order as the native signature.
		/// </summary>
		public static void EventProvider_CUSTOM_WriteCustomEvent (int paramValue, string text)
		{
						unsafe {
				fixed (char* pText = text) {
								InternalCalls.PInvokeCalls.EventProvider_CUSTOM_WriteCustomEvent (paramValue, new System.IntPtr (pText));
				}
			}
		}
		/// <summary>
		/// Unlike the instance wrappers, the int comes first and the engine object second. A null
		/// uav reaches the native call as IntPtr.Zero.
		/// </summary>
		public static void Graphics_CUSTOM_Internal_SetRandomWriteTargetRT (int index, System.Object uav)
		{
						InternalCalls.PInvokeCalls.Graphics_CUSTOM_Internal_SetRandomWriteTargetRT (index, (uav != null ? ((UnityEngine.Object)uav).m_CachedPtr : IntPtr.Zero));
		}
		/// <summary>
		/// A pure pass-through with no conversion at all. Both the unit number and the pointer v go
		/// out exactly as received.
		/// </summary>
		public static void GL_CUSTOM_INTERNAL_CALL_MultiTexCoord (int unit, IntPtr v)
		{
			InternalCalls.PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_MultiTexCoord (unit, v);
		}
		/// <summary>
		/// nameID is an int identifier that is forwarded unchanged. color is a pointer that this
		/// method never dereferences.
		/// </summary>
		public static void Shader_CUSTOM_INTERNAL_CALL_SetGlobalColor (int nameID, IntPtr color)
		{
			InternalCalls.PInvokeCalls.Shader_CUSTOM_INTERNAL_CALL_SetGlobalColor (nameID, color);
		}
		/// <summary>
		/// Only tex needs conversion. A null tex becomes IntPtr.Zero, and nameID is passed
		/// unchanged.
		/// </summary>
		public static void Shader_CUSTOM_SetGlobalTexture (int nameID, System.Object tex)
		{
						InternalCalls.PInvokeCalls.Shader_CUSTOM_SetGlobalTexture (nameID, (tex != null ? ((UnityEngine.Object)tex).m_CachedPtr : IntPtr.Zero));
		}
		/// <summary>
		/// Same pass-through shape as SetGlobalColor, with a matrix pointer in place of a color
		/// pointer.
		/// </summary>
		public static void Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrix (int nameID, IntPtr mat)
		{
			InternalCalls.PInvokeCalls.Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrix (nameID, mat);
		}
		/// <summary>
		/// args is pinned for the call. A null args gives a null pointer instead of an exception,
		/// as in the other fixed-string wrappers.
		/// </summary>
		public static void Toast_CUSTOM_SetArguments (int id, string args)
		{
						unsafe {
				fixed (char* pArgs = args) {
								InternalCalls.PInvokeCalls.Toast_CUSTOM_SetArguments (id, new System.IntPtr (pArgs));
				}
			}
		}
		/// <summary>
		/// Both values are forwarded untouched. The rectangle arrives as a pointer and is not
		/// copied or checked here.
		/// </summary>
		public static void GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindow (int windowID, IntPtr r)
		{
			InternalCalls.PInvokeCalls.GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindow (windowID, r);
		}
		/// <summary>
		/// hostId and the error pointer are forwarded as received. Nothing after the call reads the
		/// error pointer.
		/// </summary>
		public static void NetworkTransport_CUSTOM_DisconnectNetworkHost (int hostId, IntPtr error)
		{
			InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_DisconnectNetworkHost (hostId, error);
		}
		/// <summary>
		/// gameId is pinned for the call. The platform int goes first, matching the native
		/// parameter order.
		/// </summary>
		public static void UnityAdsManager_CUSTOM_SetGameId (int platform, string gameId)
		{
						unsafe {
				fixed (char* pGameId = gameId) {
								InternalCalls.PInvokeCalls.UnityAdsManager_CUSTOM_SetGameId (platform, new System.IntPtr (pGameId));
				}
			}
		}
		/// <summary>
		/// The System.Type is first turned into a numeric id by
		/// WinRTBridge.TypeInformation.GetTypeIdFromType, so only the id crosses to native code.
		/// oneFurtherThanResultValue is a caller-supplied pointer forwarded as is.
		/// </summary>
		public static void Component_CUSTOM_GetComponentFastPath (System.Object self, global::System.Type type, IntPtr oneFurtherThanResultValue)
		{
						// The arguments are evaluated left to right. The self conversion happens
						// first, then the type-id lookup, then the call.
						InternalCalls.PInvokeCalls.Component_CUSTOM_GetComponentFastPath ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), global::WinRTBridge.TypeInformation.GetTypeIdFromType (type), oneFurtherThanResultValue);
		}
		/// <summary>
		/// index is forwarded with no bounds check against the renderer's position count. position
		/// is a pointer to a caller-owned value.
		/// </summary>
		public static void LineRenderer_CUSTOM_INTERNAL_CALL_SetPosition (System.Object self, int index, IntPtr position)
		{
						InternalCalls.PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_CALL_SetPosition ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), index, position);
		}
		/// <summary>
		/// The object pointer, nameID and color pointer go out in that order. Only self needs
		/// conversion.
		/// </summary>
		public static void Material_CUSTOM_INTERNAL_CALL_SetColor (System.Object self, int nameID, IntPtr color)
		{
						InternalCalls.PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetColor ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), nameID, color);
		}
		/// <summary>
		/// Both engine objects are converted separately. A null texture is passed as IntPtr.Zero
		/// even when self is non-null.
		/// </summary>
		public static void Material_CUSTOM_SetTexture (System.Object self, int nameID, System.Object texture)
		{
						InternalCalls.PInvokeCalls.Material_CUSTOM_SetTexture ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), nameID, (texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : IntPtr.Zero));
		}
		/// <summary>
		/// Same shape as SetColor, except the pointer addresses a matrix value.
		/// </summary>
		public static void Material_CUSTOM_INTERNAL_CALL_SetMatrix (System.Object self, int nameID, IntPtr matrix)
		{
						InternalCalls.PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetMatrix ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), nameID, matrix);
		}
		/// <summary>
		/// The GameObject counterpart of Component_CUSTOM_GetComponentFastPath, with the same
		/// type-id lookup and pass-through pointer.
		/// </summary>
		public static void GameObject_CUSTOM_GetComponentFastPath (System.Object self, global::System.Type type, IntPtr oneFurtherThanResultValue)
		{
						InternalCalls.PInvokeCalls.GameObject_CUSTOM_GetComponentFastPath ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), global::WinRTBridge.TypeInformation.GetTypeIdFromType (type), oneFurtherThanResultValue);
		}
		/// <summary>
		/// goal is an int selector passed unchecked, and goalPosition is a caller-supplied pointer.
		/// The wrapper itself does not check whether an IK pass is running.
		/// </summary>
		public static void Animator_CUSTOM_INTERNAL_CALL_SetIKPositionInternal (System.Object self, int goal, IntPtr goalPosition)
		{
						InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetIKPositionInternal ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), goal, goalPosition);
		}
		/// <summary>
		/// Mirrors SetIKPositionInternal with a rotation pointer in place of a position pointer.
		/// </summary>
		public static void Animator_CUSTOM_INTERNAL_CALL_SetIKRotationInternal (System.Object self, int goal, IntPtr goalRotation)
		{
						InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetIKRotationInternal ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), goal, goalRotation);
		}
		/// <summary>
		/// hint is an int forwarded as is, so any goal or hint numbering is settled between caller
		/// and native code.
		/// </summary>
		public static void Animator_CUSTOM_INTERNAL_CALL_SetIKHintPositionInternal (System.Object self, int hint, IntPtr hintPosition)
		{
						InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetIKHintPositionInternal ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), hint, hintPosition);
		}
		/// <summary>
		/// humanBoneId has no range check here, and rotation is forwarded as a pointer.
		/// </summary>
		public static void Animator_CUSTOM_INTERNAL_CALL_SetBoneLocalRotationInternal (System.Object self, int humanBoneId, IntPtr rotation)
		{
						InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetBoneLocalRotationInternal ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), humanBoneId, rotation);
		}
		/// <summary>
		/// index and the instance pointer go to native code untouched. The pointed-to value has to
		/// stay valid for the whole call.
		/// </summary>
		public static void TerrainData_CUSTOM_INTERNAL_CALL_SetTreeInstance (System.Object self, int index, IntPtr instance)
		{
						InternalCalls.PInvokeCalls.TerrainData_CUSTOM_INTERNAL_CALL_SetTreeInstance ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), index, instance);
		}
		/// <summary>
		/// Passes a managed list to native code through a GC handle so that native code can refer
		/// to it without a raw managed pointer.
		/// </summary>
		public static void Component_CUSTOM_GetComponentsForListInternal (System.Object self, System.Type searchType, System.Object resultList)
		{
						// The handle is created before the call so that it exists for the whole
						// native call.
						long resultListHandle = global::WinRTBridge.GCHandledObjects.ObjectToGCHandle (resultList);
			// searchType is converted to a type id inline, as in the fast-path lookups.
			InternalCalls.PInvokeCalls.Component_CUSTOM_GetComponentsForListInternal ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), global::WinRTBridge.TypeInformation.GetTypeIdFromType (searchType), resultListHandle);
			// The handle is released right after the native call. It is valid only for the
			// duration of that call.
			global::WinRTBridge.GCHandledObjects.FreeGCHandledObject (resultListHandle);
		}
		/// <summary>
		/// keywords goes through GCHandledObjects.ArrayToGCHandle directly in the argument list.
		/// Its handle is computed after the shader pointer and before the call.
		/// </summary>
		public static void ShaderVariantCollection_ShaderVariant_CUSTOM_Internal_CheckVariant (System.Object shader, int passType, object keywords)
		{
						InternalCalls.PInvokeCalls.ShaderVariantCollection_ShaderVariant_CUSTOM_Internal_CheckVariant ((shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : IntPtr.Zero), passType, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle (keywords));
		}
		/// <summary>
		/// buffer is wrapped in a handle that lives only around this native call.
		/// </summary>
		public static void Camera_CUSTOM_AddCommandBuffer (System.Object self, int evt, object buffer)
		{
						long bufferHandle = global::WinRTBridge.GCHandledObjects.ObjectToGCHandle (buffer);
			InternalCalls.PInvokeCalls.Camera_CUSTOM_AddCommandBuffer ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), evt, bufferHandle);
			// The handle is freed as soon as the native call returns, so each call gets a fresh
			// handle.
			global::WinRTBridge.GCHandledObjects.FreeGCHandledObject (bufferHandle);
		}
		/// <summary>
		/// Because AddCommandBuffer freed its own handle before this method runs, this call makes a
		/// new handle for the same buffer. It does not reuse the earlier handle.
		/// </summary>
		public static void Camera_CUSTOM_RemoveCommandBuffer (System.Object self, int evt, object buffer)
		{
						long bufferHandle = global::WinRTBridge.GCHandledObjects.ObjectToGCHandle (buffer);
			InternalCalls.PInvokeCalls.Camera_CUSTOM_RemoveCommandBuffer ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), evt, bufferHandle);
			global::WinRTBridge.GCHandledObjects.FreeGCHandledObject (bufferHandle);
		}
		/// <summary>
		/// Same handle lifecycle as the Camera command-buffer wrappers, aimed at the Light entry
		/// point.
		/// </summary>
		public static void Light_CUSTOM_AddCommandBuffer (System.Object self, int evt, object buffer)
		{
						long bufferHandle = global::WinRTBridge.GCHandledObjects.ObjectToGCHandle (buffer);
			InternalCalls.PInvokeCalls.Light_CUSTOM_AddCommandBuffer ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), evt, bufferHandle);
			global::WinRTBridge.GCHandledObjects.FreeGCHandledObject (bufferHandle);
		}
		/// <summary>
		/// Creates a fresh handle, calls the native Light remove, then frees the handle, in the
		/// same order as Light_CUSTOM_AddCommandBuffer.
		/// </summary>
		public static void Light_CUSTOM_RemoveCommandBuffer (System.Object self, int evt, object buffer)
		{
						long bufferHandle = global::WinRTBridge.GCHandledObjects.ObjectToGCHandle (buffer);
			InternalCalls.PInvokeCalls.Light_CUSTOM_RemoveCommandBuffer ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), evt, bufferHandle);
			global::WinRTBridge.GCHandledObjects.FreeGCHandledObject (bufferHandle);
		}
		/// <summary>
		/// points is converted inline by ArrayToGCHandle, like keywords in the shader-variant
		/// check, and is not wrapped with ObjectToGCHandle.
		/// </summary>
		public static void PolygonCollider2D_CUSTOM_SetPath (System.Object self, int index, object points)
		{
						InternalCalls.PInvokeCalls.PolygonCollider2D_CUSTOM_SetPath ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), index, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle (points));
		}
		/// <summary>
		/// curve is wrapped, passed and released in that order. The int type is forwarded as given.
		/// </summary>
		public static void AudioSource_CUSTOM_SetCustomCurve (System.Object self, int type, object curve)
		{
						long curveHandle = global::WinRTBridge.GCHandledObjects.ObjectToGCHandle (curve);
			InternalCalls.PInvokeCalls.AudioSource_CUSTOM_SetCustomCurve ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), type, curveHandle);
			global::WinRTBridge.GCHandledObjects.FreeGCHandledObject (curveHandle);
		}
		/// <summary>
		/// Combines both conversions: methodName is pinned and paramValue is wrapped in a handle.
		/// The handle is created and freed inside the fixed block, so the pinned name and the live
		/// handle overlap for exactly the span of the native call.
		/// </summary>
		public static void Component_CUSTOM_SendMessageUpwards (System.Object self, string methodName, object paramValue, int options)
		{
						unsafe {
				fixed (char* pMethodName = methodName) {
								// The handle is made after pinning, so that both resources are
								// active when the call runs.
								long paramValueHandle = global::WinRTBridge.GCHandledObjects.ObjectToGCHandle (paramValue);
					InternalCalls.PInvokeCalls.Component_CUSTOM_SendMessageUpwards ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), new IntPtr (pMethodName), paramValueHandle, options);
					// The handle is released before the fixed block exits. The string stays pinned
					// until just after the handle is freed.
					global::WinRTBridge.GCHandledObjects.FreeGCHandledObject (paramValueHandle);
				}
			}
		}
		/// <summary>
		/// The same pin, wrap, call and free sequence as SendMessageUpwards, aimed at the Component
		/// SendMessage entry point.
		/// </summary>
		public static void Component_CUSTOM_SendMessage (System.Object self, string methodName, object paramValue, int options)
		{
						unsafe {
				fixed (char* pMethodName = methodName) {
								long paramValueHandle = global::WinRTBridge.GCHandledObjects.ObjectToGCHandle (paramValue);
					InternalCalls.PInvokeCalls.Component_CUSTOM_SendMessage ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), new IntPtr (pMethodName), paramValueHandle, options);
					global::WinRTBridge.GCHandledObjects.FreeGCHandledObject (paramValueHandle);
				}
			}
		}
		/// <summary>
		/// The same sequence again. The extra object is named parameter here, but it is handled
		/// identically.
		/// </summary>
		public static void Component_CUSTOM_BroadcastMessage (System.Object self, string methodName, object parameter, int options)
		{
						unsafe {
				fixed (char* pMethodName = methodName) {
								long parameterHandle = global::WinRTBridge.GCHandledObjects.ObjectToGCHandle (parameter);
					InternalCalls.PInvokeCalls.Component_CUSTOM_BroadcastMessage ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), new IntPtr (pMethodName), parameterHandle, options);
					global::WinRTBridge.GCHandledObjects.FreeGCHandledObject (parameterHandle);
				}
			}
		}
		/// <summary>
		/// The GameObject message wrappers repeat the three Component ones exactly. Only the native
		/// entry point differs.
		/// </summary>
		public static void GameObject_CUSTOM_SendMessageUpwards (System.Object self, string methodName, object paramValue, int options)
		{
						unsafe {
				fixed (char* pMethodName = methodName) {
								long paramValueHandle = global::WinRTBridge.GCHandledObjects.ObjectToGCHandle (paramValue);
					InternalCalls.PInvokeCalls.GameObject_CUSTOM_SendMessageUpwards ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), new IntPtr (pMethodName), paramValueHandle, options);
					global::WinRTBridge.GCHandledObjects.FreeGCHandledObject (paramValueHandle);
				}
			}
		}
		/// <summary>
		/// Pins methodName and wraps paramValue in a GC handle, then frees the handle before the
		/// fixed block closes.
		/// </summary>
		public static void GameObject_CUSTOM_SendMessage (System.Object self, string methodName, object paramValue, int options)
		{
						unsafe {
				fixed (char* pMethodName = methodName) {
								long paramValueHandle = global::WinRTBridge.GCHandledObjects.ObjectToGCHandle (paramValue);
					InternalCalls.PInvokeCalls.GameObject_CUSTOM_SendMessage ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), new IntPtr (pMethodName), paramValueHandle, options);
					global::WinRTBridge.GCHandledObjects.FreeGCHandledObject (paramValueHandle);
				}
			}
		}
		/// <summary>
		/// The last message wrapper. options is forwarded unchanged as an int.
		/// </summary>
		public static void GameObject_CUSTOM_BroadcastMessage (System.Object self, string methodName, object parameter, int options)
		{
						unsafe {
				fixed (char* pMethodName = methodName) {
								long parameterHandle = global::WinRTBridge.GCHandledObjects.ObjectToGCHandle (parameter);
					InternalCalls.PInvokeCalls.GameObject_CUSTOM_BroadcastMessage ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), new IntPtr (pMethodName), parameterHandle, options);
					global::WinRTBridge.GCHandledObjects.FreeGCHandledObject (parameterHandle);
				}
			}
		}
		/// <summary>
		/// The first of the float getters. These are static and take no object, so they do no
		/// conversion and return the native float directly.
		/// </summary>
		public static float RenderSettings_Get_Custom_PropFogDensity ()
		{
						float result = InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropFogDensity ();
			return result;
		}
		public static float RenderSettings_Get_Custom_PropFogStartDistance ()
		{
						float result = InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropFogStartDistance ();
			return result;
		}
		public static float RenderSettings_Get_Custom_PropFogEndDistance ()
		{
						float result = InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropFogEndDistance ();
			return result;
		}
		public static float RenderSettings_Get_Custom_PropAmbientIntensity ()
		{
						float result = InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropAmbientIntensity ();
			return result;
		}
		public static float RenderSettings_Get_Custom_PropReflectionIntensity ()
		{
						float result = InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropReflectionIntensity ();
			return result;
		}
		public static float RenderSettings_Get_Custom_PropHaloStrength ()
		{
						float result = InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropHaloStrength ();
			return result;
		}
		public static float RenderSettings_Get_Custom_PropFlareStrength ()
		{
						float result = InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropFlareStrength ();
			return result;
		}
		public static float RenderSettings_Get_Custom_PropFlareFadeSpeed ()
		{
						float result = InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropFlareFadeSpeed ();
			return result;
		}
		/// <summary>
		/// The QualitySettings getters follow the same pattern. Each read is a separate native call
		/// with no managed caching.
		/// </summary>
		public static float QualitySettings_Get_Custom_PropShadowDistance ()
		{
						float result = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropShadowDistance ();
			return result;
		}
		public static float QualitySettings_Get_Custom_PropShadowNearPlaneOffset ()
		{
						float result = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropShadowNearPlaneOffset ();
			return result;
		}
		public static float QualitySettings_Get_Custom_PropShadowCascade2Split ()
		{
						float result = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropShadowCascade2Split ();
			return result;
		}
		public static float QualitySettings_Get_Custom_PropLodBias ()
		{
						float result = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropLodBias ();
			return result;
		}
		/// <summary>
		/// The last getter returns the native dpi float unchanged. The wrapper applies no fallback
		/// when the value is zero or negative.
		/// </summary>
		public static float Screen_Get_Custom_PropDpi ()
		{
						float result = InternalCalls.PInvokeCalls.Screen_Get_Custom_PropDpi ();
			return result;
		}
	}
}
