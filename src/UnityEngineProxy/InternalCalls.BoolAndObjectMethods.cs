/*
 * Forwards engine calls to native entry points on PInvokeCalls and returns their results, first
 * turning managed arguments into values native code can take. An engine object is sent as its
 * m_CachedPtr field, or as IntPtr.Zero when the reference is null. A string is pinned with fixed
 * and sent as a pointer to its UTF-16 characters, and a System.Type is sent as the id from
 * TypeInformation.GetTypeIdFromType. Ints and nint addresses pass through unchanged. Object
 * results come back as handles that GCHandledObjects converts, some through the pinned-array
 * conversion instead. None of these methods keeps state of its own.
 */
using WinRTBridge;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Every setter from here through CanvasRenderer has the same shape. The object becomes its
        /// native pointer and the int is forwarded with no range check, so out-of-range values
        /// reach native code exactly as given.
        /// </summary>
        public static void Terrain_Set_Custom_PropRealtimeLightmapIndex(object self, int paramValue)
        {
            // The conditional sends a null self as IntPtr.Zero instead of throwing here. A
            // non-null self that is not a UnityEngine.Object fails the cast with
            // InvalidCastException before any native call is made.
            PInvokeCalls.Terrain_Set_Custom_PropRealtimeLightmapIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// No mapping happens to paramValue. If a caller casts an enum member whose underlying
        /// value is 1 to int, the native side receives 1.
        /// </summary>
        public static void Terrain_Set_Custom_PropReflectionProbeUsage(object self, int paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropReflectionProbeUsage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Terrain_Set_Custom_PropMaterialType(object self, int paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropMaterialType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Alignment, anchor, font size and font style exist for both GUIText and TextMesh, but
        /// each property goes to its own native entry. Changing a wrapper in one family leaves the
        /// other family untouched.
        /// </summary>
        public static void GUIText_Set_Custom_PropAlignment(object self, int paramValue)
        {
            PInvokeCalls.GUIText_Set_Custom_PropAlignment(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void GUIText_Set_Custom_PropAnchor(object self, int paramValue)
        {
            PInvokeCalls.GUIText_Set_Custom_PropAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void GUIText_Set_Custom_PropFontSize(object self, int paramValue)
        {
            PInvokeCalls.GUIText_Set_Custom_PropFontSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void GUIText_Set_Custom_PropFontStyle(object self, int paramValue)
        {
            PInvokeCalls.GUIText_Set_Custom_PropFontStyle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void TextMesh_Set_Custom_PropFontSize(object self, int paramValue)
        {
            PInvokeCalls.TextMesh_Set_Custom_PropFontSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void TextMesh_Set_Custom_PropFontStyle(object self, int paramValue)
        {
            PInvokeCalls.TextMesh_Set_Custom_PropFontStyle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void TextMesh_Set_Custom_PropAlignment(object self, int paramValue)
        {
            PInvokeCalls.TextMesh_Set_Custom_PropAlignment(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void TextMesh_Set_Custom_PropAnchor(object self, int paramValue)
        {
            PInvokeCalls.TextMesh_Set_Custom_PropAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The render mode int is forwarded unconverted, so the caller must already hold the
        /// integer form the native side expects.
        /// </summary>
        public static void Canvas_Set_Custom_PropRenderMode(object self, int paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropRenderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Sorting order is a signed int passed through as is, so a value such as -5 reaches native
        /// code as -5.
        /// </summary>
        public static void Canvas_Set_Custom_PropSortingOrder(object self, int paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropSortingOrder(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Canvas_Set_Custom_PropSortingLayerID(object self, int paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropSortingLayerID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// MaterialCount and PopMaterialCount go to two separate native entries. Nothing in these
        /// wrappers keeps the two counts consistent with each other.
        /// </summary>
        public static void CanvasRenderer_Set_Custom_PropMaterialCount(object self, int paramValue)
        {
            PInvokeCalls.CanvasRenderer_Set_Custom_PropMaterialCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void CanvasRenderer_Set_Custom_PropPopMaterialCount(object self, int paramValue)
        {
            PInvokeCalls.CanvasRenderer_Set_Custom_PropPopMaterialCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The bool queries that take only an int start here. They involve no object pointer, so
        /// they can be called without holding any engine object, and the native bool is returned
        /// unchanged.
        /// </summary>
        public static bool Object_CUSTOM_DoesObjectWithInstanceIDExist(int instanceID)
        {
            bool retValue = PInvokeCalls.Object_CUSTOM_DoesObjectWithInstanceIDExist(instanceID);
            return retValue;
        }

        /// <summary>
        /// The render texture check and the texture format check below are separate native queries.
        /// A given format int may therefore get a different answer from each.
        /// </summary>
        public static bool SystemInfo_CUSTOM_SupportsRenderTextureFormat(int format)
        {
            bool retValue = PInvokeCalls.SystemInfo_CUSTOM_SupportsRenderTextureFormat(format);
            return retValue;
        }

        public static bool SystemInfo_CUSTOM_SupportsTextureFormat(int format)
        {
            bool retValue = PInvokeCalls.SystemInfo_CUSTOM_SupportsTextureFormat(format);
            return retValue;
        }

        public static bool TouchScreenKeyboard_CUSTOM_IsSupported(int platform)
        {
            bool retValue = PInvokeCalls.TouchScreenKeyboard_CUSTOM_IsSupported(platform);
            return retValue;
        }

        /// <summary>
        /// This arithmetic test is still answered by native code rather than computed here. For 8,
        /// the wrapper forwards 8 and returns whatever bool comes back.
        /// </summary>
        public static bool Mathf_CUSTOM_IsPowerOfTwo(int paramValue)
        {
            bool retValue = PInvokeCalls.Mathf_CUSTOM_IsPowerOfTwo(paramValue);
            return retValue;
        }

        public static bool SortingLayer_CUSTOM_IsValid(int id)
        {
            bool retValue = PInvokeCalls.SortingLayer_CUSTOM_IsValid(id);
            return retValue;
        }

        /// <summary>
        /// levelIndex is forwarded without a bounds check. A negative or too-large index reaches
        /// native code as given.
        /// </summary>
        public static bool Application_CUSTOM_CanStreamedLevelBeLoaded(int levelIndex)
        {
            bool retValue = PInvokeCalls.Application_CUSTOM_CanStreamedLevelBeLoaded(levelIndex);
            return retValue;
        }

        public static bool Application_CUSTOM_HasUserAuthorization(int mode)
        {
            bool retValue = PInvokeCalls.Application_CUSTOM_HasUserAuthorization(mode);
            return retValue;
        }

        public static bool Gyroscope_CUSTOM_getEnabled_Internal(int idx)
        {
            bool retValue = PInvokeCalls.Gyroscope_CUSTOM_getEnabled_Internal(idx);
            return retValue;
        }

        /// <summary>
        /// GetKeyInt, GetKeyUpInt and GetKeyDownInt are three separate native queries over the same
        /// key int. The caller decides which integer stands for which key.
        /// </summary>
        public static bool Input_CUSTOM_GetKeyInt(int key)
        {
            bool retValue = PInvokeCalls.Input_CUSTOM_GetKeyInt(key);
            return retValue;
        }

        public static bool Input_CUSTOM_GetKeyUpInt(int key)
        {
            bool retValue = PInvokeCalls.Input_CUSTOM_GetKeyUpInt(key);
            return retValue;
        }

        public static bool Input_CUSTOM_GetKeyDownInt(int key)
        {
            bool retValue = PInvokeCalls.Input_CUSTOM_GetKeyDownInt(key);
            return retValue;
        }

        /// <summary>
        /// The button number is forwarded as given. The three mouse wrappers differ only in which
        /// native entry they call.
        /// </summary>
        public static bool Input_CUSTOM_GetMouseButton(int button)
        {
            bool retValue = PInvokeCalls.Input_CUSTOM_GetMouseButton(button);
            return retValue;
        }

        public static bool Input_CUSTOM_GetMouseButtonDown(int button)
        {
            bool retValue = PInvokeCalls.Input_CUSTOM_GetMouseButtonDown(button);
            return retValue;
        }

        public static bool Input_CUSTOM_GetMouseButtonUp(int button)
        {
            bool retValue = PInvokeCalls.Input_CUSTOM_GetMouseButtonUp(button);
            return retValue;
        }

        public static bool Toast_CUSTOM_GetActivated(int id)
        {
            bool retValue = PInvokeCalls.Toast_CUSTOM_GetActivated(id);
            return retValue;
        }

        public static bool HumanTrait_CUSTOM_RequiredBone(int i)
        {
            bool retValue = PInvokeCalls.HumanTrait_CUSTOM_RequiredBone(i);
            return retValue;
        }

        /// <summary>
        /// Only the bool from native code is returned. This wrapper records nothing about the host,
        /// so any bookkeeping of removed hosts must happen in the caller.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_RemoveHost(int hostId)
        {
            bool retValue = PInvokeCalls.NetworkTransport_CUSTOM_RemoveHost(hostId);
            return retValue;
        }

        public static bool UnityAdsManager_CUSTOM_IsPlatformEnabled(int platform)
        {
            bool retValue = PInvokeCalls.UnityAdsManager_CUSTOM_IsPlatformEnabled(platform);
            return retValue;
        }

        /// <summary>
        /// String wrappers pin their argument with fixed so the garbage collector cannot move it
        /// while native code reads it. The pin ends when the block exits, so the pointer must not
        /// be kept after the call returns. A null name gives a null pointer rather than an
        /// exception.
        /// </summary>
        public static unsafe bool AssetBundle_CUSTOM_Contains(object self, string name)
        {
            fixed (char* pName = name)
            {
                // The pinned char* is cast to IntPtr to fit the native signature. No length
                // travels with it; native code gets only the address of the first UTF-16 code
                // unit.
                bool retValue = PInvokeCalls.AssetBundle_CUSTOM_Contains(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (System.IntPtr)pName);
                return retValue;
            }
        }

        /// <summary>
        /// The Component and GameObject tag comparisons call separate native entries, even though
        /// the wrappers have the same shape.
        /// </summary>
        public static unsafe bool Component_CUSTOM_CompareTag(object self, string tag)
        {
            fixed (char* pTag = tag)
            {
                bool retValue = PInvokeCalls.Component_CUSTOM_CompareTag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (System.IntPtr)pTag);
                return retValue;
            }
        }

        /// <summary>
        /// Both nint values are raw addresses forwarded as is. Nothing here pins, reads or checks
        /// them, so the caller must keep the memory they point to valid for the whole native call.
        /// </summary>
        public static bool Matrix4x4_CUSTOM_INTERNAL_CALL_Invert(nint inMatrix, nint dest)
        {
            bool retValue = PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Invert(inMatrix, dest);
            return retValue;
        }

        /// <summary>
        /// As with Invert, m and point arrive as addresses rather than struct values, and the
        /// wrapper only relays the bool result.
        /// </summary>
        public static bool Bounds_CUSTOM_INTERNAL_CALL_Internal_Contains(nint m, nint point)
        {
            bool retValue = PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_Contains(m, point);
            return retValue;
        }

        /// <summary>
        /// Each object argument is converted on its own. For example, IsChildOf(t, null) sends t's
        /// m_CachedPtr and IntPtr.Zero, and the call still goes ahead.
        /// </summary>
        public static bool Transform_CUSTOM_IsChildOf(object self, object parent)
        {
            bool retValue = PInvokeCalls.Transform_CUSTOM_IsChildOf(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, parent != null ? ((UnityEngine.Object)parent).m_CachedPtr : System.IntPtr.Zero);
            return retValue;
        }

        public static unsafe bool Material_CUSTOM_IsKeywordEnabled(object self, string keyword)
        {
            fixed (char* pKeyword = keyword)
            {
                bool retValue = PInvokeCalls.Material_CUSTOM_IsKeywordEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (System.IntPtr)pKeyword);
                return retValue;
            }
        }

        /// <summary>
        /// This wrapper mixes the two argument styles: url is pinned for the call, while hash is an
        /// address the caller must keep alive itself.
        /// </summary>
        public static unsafe bool Caching_CUSTOM_INTERNAL_CALL_IsVersionCached(string url, nint hash)
        {
            fixed (char* pUrl = url)
            {
                bool retValue = PInvokeCalls.Caching_CUSTOM_INTERNAL_CALL_IsVersionCached((System.IntPtr)pUrl, hash);
                return retValue;
            }
        }

        /// <summary>
        /// MarkAsUsed takes the same arguments as IsVersionCached. Only the native entry called
        /// differs.
        /// </summary>
        public static unsafe bool Caching_CUSTOM_INTERNAL_CALL_MarkAsUsed(string url, nint hash)
        {
            fixed (char* pUrl = url)
            {
                bool retValue = PInvokeCalls.Caching_CUSTOM_INTERNAL_CALL_MarkAsUsed((System.IntPtr)pUrl, hash);
                return retValue;
            }
        }

        /// <summary>
        /// htmlString is pinned and color is forwarded untouched. The wrapper itself never writes
        /// through color and returns only the native bool.
        /// </summary>
        public static unsafe bool ColorUtility_CUSTOM_DoTryParseHtmlColor(string htmlString, nint color)
        {
            fixed (char* pHtmlString = htmlString)
            {
                bool retValue = PInvokeCalls.ColorUtility_CUSTOM_DoTryParseHtmlColor((System.IntPtr)pHtmlString, color);
                return retValue;
            }
        }

        /// <summary>
        /// go is cast to UnityEngine.Object, not to a narrower type. Any engine object, or null as
        /// IntPtr.Zero, therefore passes the managed side.
        /// </summary>
        public static bool Camera_CUSTOM_IsFiltered(object self, object go)
        {
            bool retValue = PInvokeCalls.Camera_CUSTOM_IsFiltered(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, go != null ? ((UnityEngine.Object)go).m_CachedPtr : System.IntPtr.Zero);
            return retValue;
        }

        /// <summary>
        /// methodName is sent as a pinned pointer. The wrapper does not check whether a method of
        /// that name exists on self.
        /// </summary>
        public static unsafe bool MonoBehaviour_CUSTOM_IsInvoking(object self, string methodName)
        {
            fixed (char* pMethodName = methodName)
            {
                bool retValue = PInvokeCalls.MonoBehaviour_CUSTOM_IsInvoking(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (System.IntPtr)pMethodName);
                return retValue;
            }
        }

        public static unsafe bool GameObject_CUSTOM_CompareTag(object self, string tag)
        {
            fixed (char* pTag = tag)
            {
                bool retValue = PInvokeCalls.GameObject_CUSTOM_CompareTag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (System.IntPtr)pTag);
                return retValue;
            }
        }

        /// <summary>
        /// A single fixed statement pins both strings for the same span, so both pointers stay
        /// valid together during the native call. Either string may be null, which gives a null
        /// pointer for that argument only.
        /// </summary>
        public static unsafe bool PlayerPrefs_CUSTOM_TrySetSetString(string key, string paramValue)
        {
            fixed (char* pKey = key, pParamValue = paramValue)
            {
                bool retValue = PInvokeCalls.PlayerPrefs_CUSTOM_TrySetSetString((System.IntPtr)pKey, (System.IntPtr)pParamValue);
                return retValue;
            }
        }

        /// <summary>
        /// hit is forwarded as an address next to self's pointer. The wrapper reads nothing from
        /// hit and returns only the bool.
        /// </summary>
        public static bool WheelCollider_CUSTOM_GetGroundHit(object self, nint hit)
        {
            bool retValue = PInvokeCalls.WheelCollider_CUSTOM_GetGroundHit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, hit);
            return retValue;
        }

        /// <summary>
        /// speed is passed by address, not by value, so the caller supplies memory holding the
        /// speed rather than the number itself.
        /// </summary>
        public static bool CharacterController_CUSTOM_INTERNAL_CALL_SimpleMove(object self, nint speed)
        {
            bool retValue = PInvokeCalls.CharacterController_CUSTOM_INTERNAL_CALL_SimpleMove(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, speed);
            return retValue;
        }

        /// <summary>
        /// target, newPosition below and hit in FindClosestEdge are all addresses relayed
        /// unchanged. Only self goes through the null-to-zero conversion.
        /// </summary>
        public static bool NavMeshAgent_CUSTOM_INTERNAL_CALL_SetDestination(object self, nint target)
        {
            bool retValue = PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_SetDestination(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, target);
            return retValue;
        }

        public static bool NavMeshAgent_CUSTOM_INTERNAL_CALL_Warp(object self, nint newPosition)
        {
            bool retValue = PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_Warp(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, newPosition);
            return retValue;
        }

        public static bool NavMeshAgent_CUSTOM_FindClosestEdge(object self, nint hit)
        {
            bool retValue = PInvokeCalls.NavMeshAgent_CUSTOM_FindClosestEdge(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, hit);
            return retValue;
        }

        /// <summary>
        /// The name is pinned for the native call. The bool is the only result, and nothing on the
        /// managed side changes.
        /// </summary>
        public static unsafe bool AudioMixer_CUSTOM_ClearFloat(object self, string name)
        {
            fixed (char* pName = name)
            {
                bool retValue = PInvokeCalls.AudioMixer_CUSTOM_ClearFloat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (System.IntPtr)pName);
                return retValue;
            }
        }

        public static unsafe bool Animation_CUSTOM_IsPlaying(object self, string name)
        {
            fixed (char* pName = name)
            {
                bool retValue = PInvokeCalls.Animation_CUSTOM_IsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (System.IntPtr)pName);
                return retValue;
            }
        }

        /// <summary>
        /// transform is cast only to UnityEngine.Object, so the base-class cast is the only managed
        /// check. A null transform is sent as IntPtr.Zero.
        /// </summary>
        public static bool Animator_CUSTOM_IsControlled(object self, object transform)
        {
            bool retValue = PInvokeCalls.Animator_CUSTOM_IsControlled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, transform != null ? ((UnityEngine.Object)transform).m_CachedPtr : System.IntPtr.Zero);
            return retValue;
        }

        public static bool Animator_CUSTOM_IsBoneTransform(object self, object transform)
        {
            bool retValue = PInvokeCalls.Animator_CUSTOM_IsBoneTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, transform != null ? ((UnityEngine.Object)transform).m_CachedPtr : System.IntPtr.Zero);
            return retValue;
        }

        /// <summary>
        /// The parameter is looked up by a pinned name pointer. The string is not hashed or
        /// converted on the managed side.
        /// </summary>
        public static unsafe bool Animator_CUSTOM_GetBoolString(object self, string name)
        {
            fixed (char* pName = name)
            {
                bool retValue = PInvokeCalls.Animator_CUSTOM_GetBoolString(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (System.IntPtr)pName);
                return retValue;
            }
        }

        public static unsafe bool Animator_CUSTOM_IsParameterControlledByCurveString(object self, string name)
        {
            fixed (char* pName = name)
            {
                bool retValue = PInvokeCalls.Animator_CUSTOM_IsParameterControlledByCurveString(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (System.IntPtr)pName);
                return retValue;
            }
        }

        /// <summary>
        /// Both self and user go through the null-to-zero conversion independently, as in
        /// IsChildOf.
        /// </summary>
        public static bool TerrainData_CUSTOM_HasUser(object self, object user)
        {
            bool retValue = PInvokeCalls.TerrainData_CUSTOM_HasUser(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, user != null ? ((UnityEngine.Object)user).m_CachedPtr : System.IntPtr.Zero);
            return retValue;
        }

        /// <summary>
        /// Object-returning wrappers start here. The native call returns a handle, and
        /// GCHandledObjects.GCHandleToObject turns it into the managed result. The conversion runs
        /// inside the fixed block, so name stays pinned across both the native call and the
        /// conversion. The type is sent as the id from TypeInformation.GetTypeIdFromType, not as a
        /// managed reference.
        /// </summary>
        public static unsafe object AssetBundle_CUSTOM_Load(object self, string name, System.Type type)
        {
            fixed (char* pName = name)
            {
                object retValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_Load(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (System.IntPtr)pName, TypeInformation.GetTypeIdFromType(type)));
                return retValue;
            }
        }

        /// <summary>
        /// The async variant has the same argument handling as Load and also converts its handle
        /// with GCHandleToObject.
        /// </summary>
        public static unsafe object AssetBundle_CUSTOM_LoadAsync(object self, string name, System.Type type)
        {
            fixed (char* pName = name)
            {
                object retValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_LoadAsync(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (System.IntPtr)pName, TypeInformation.GetTypeIdFromType(type)));
                return retValue;
            }
        }

        public static unsafe object AssetBundle_CUSTOM_LoadAsset_Internal(object self, string name, System.Type type)
        {
            fixed (char* pName = name)
            {
                object retValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_LoadAsset_Internal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (System.IntPtr)pName, TypeInformation.GetTypeIdFromType(type)));
                return retValue;
            }
        }

        public static unsafe object AssetBundle_CUSTOM_LoadAssetAsync_Internal(object self, string name, System.Type type)
        {
            fixed (char* pName = name)
            {
                object retValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_LoadAssetAsync_Internal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (System.IntPtr)pName, TypeInformation.GetTypeIdFromType(type)));
                return retValue;
            }
        }

        /// <summary>
        /// This loader converts its result with GCHandleToPinnedArrayObject. The async counterpart
        /// below converts with GCHandleToObject, so the two do not share a result conversion.
        /// </summary>
        public static unsafe object AssetBundle_CUSTOM_LoadAssetWithSubAssets_Internal(object self, string name, System.Type type)
        {
            fixed (char* pName = name)
            {
                object retValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AssetBundle_CUSTOM_LoadAssetWithSubAssets_Internal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (System.IntPtr)pName, TypeInformation.GetTypeIdFromType(type)));
                return retValue;
            }
        }

        public static unsafe object AssetBundle_CUSTOM_LoadAssetWithSubAssetsAsync_Internal(object self, string name, System.Type type)
        {
            fixed (char* pName = name)
            {
                object retValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_LoadAssetWithSubAssetsAsync_Internal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (System.IntPtr)pName, TypeInformation.GetTypeIdFromType(type)));
                return retValue;
            }
        }

        /// <summary>
        /// No string is passed, so there is no fixed block and the method is not marked unsafe.
        /// Only self's pointer and the type id reach native code.
        /// </summary>
        public static object AssetBundle_CUSTOM_LoadAll(object self, System.Type type)
        {
            object retValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AssetBundle_CUSTOM_LoadAll(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, TypeInformation.GetTypeIdFromType(type)));
            return retValue;
        }

        /// <summary>
        /// self here is already an nint, so no cast or m_CachedPtr lookup happens. The address and
        /// instanceID go straight to native code.
        /// </summary>
        public static object CombineInstance_CUSTOM_InternalGetMesh(nint self, int instanceID)
        {
            object retValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.CombineInstance_CUSTOM_InternalGetMesh(self, instanceID));
            return retValue;
        }

        /// <summary>
        /// The submesh index is forwarded unchecked, and the result goes through the pinned-array
        /// conversion. GetIndices below is identical apart from its native entry.
        /// </summary>
        public static object Mesh_CUSTOM_GetTriangles(object self, int submesh)
        {
            object retValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_CUSTOM_GetTriangles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, submesh));
            return retValue;
        }

        public static object Mesh_CUSTOM_GetIndices(object self, int submesh)
        {
            object retValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_CUSTOM_GetIndices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, submesh));
            return retValue;
        }

        /// <summary>
        /// miplevel is passed as given, and the pixel result comes back through the pinned-array
        /// conversion. The Texture3D wrappers below do the same.
        /// </summary>
        public static object Texture2D_CUSTOM_GetPixels32(object self, int miplevel)
        {
            object retValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture2D_CUSTOM_GetPixels32(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, miplevel));
            return retValue;
        }

        /// <summary>
        /// quality is not clamped here. A caller passing 150 sends 150 to native code.
        /// </summary>
        public static object Texture2D_CUSTOM_EncodeToJPG(object self, int quality)
        {
            object retValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture2D_CUSTOM_EncodeToJPG(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, quality));
            return retValue;
        }

        public static object Texture3D_CUSTOM_GetPixels(object self, int miplevel)
        {
            object retValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture3D_CUSTOM_GetPixels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, miplevel));
            return retValue;
        }

        public static object Texture3D_CUSTOM_GetPixels32(object self, int miplevel)
        {
            object retValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture3D_CUSTOM_GetPixels32(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, miplevel));
            return retValue;
        }

        /// <summary>
        /// The child index is forwarded unchecked, and the single result comes back through
        /// GCHandleToObject.
        /// </summary>
        public static object Transform_CUSTOM_GetChild(object self, int index)
        {
            object retValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Transform_CUSTOM_GetChild(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, index));
            return retValue;
        }

        /// <summary>
        /// This static loader has no self, so only the path is pinned and the type converted to an
        /// id. A null path reaches native code as a null pointer.
        /// </summary>
        public static unsafe object Resources_CUSTOM_Load(string path, System.Type systemTypeInstance)
        {
            fixed (char* pPath = path)
            {
                object retValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Resources_CUSTOM_Load((System.IntPtr)pPath, TypeInformation.GetTypeIdFromType(systemTypeInstance)));
                return retValue;
            }
        }

        public static unsafe object Resources_CUSTOM_LoadAsync(string path, System.Type type)
        {
            fixed (char* pPath = path)
            {
                object retValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Resources_CUSTOM_LoadAsync((System.IntPtr)pPath, TypeInformation.GetTypeIdFromType(type)));
                return retValue;
            }
        }

        /// <summary>
        /// LoadAll shares Load's argument handling but converts its result with
        /// GCHandleToPinnedArrayObject.
        /// </summary>
        public static unsafe object Resources_CUSTOM_LoadAll(string path, System.Type systemTypeInstance)
        {
            fixed (char* pPath = path)
            {
                object retValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Resources_CUSTOM_LoadAll((System.IntPtr)pPath, TypeInformation.GetTypeIdFromType(systemTypeInstance)));
                return retValue;
            }
        }

        /// <summary>
        /// The texture is looked up by the integer nameID, so no string is pinned here.
        /// </summary>
        public static object Material_CUSTOM_GetTexture(object self, int nameID)
        {
            object retValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Material_CUSTOM_GetTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, nameID));
            return retValue;
        }

        /// <summary>
        /// evt is forwarded as an int. The Camera and Light command-buffer wrappers both use the
        /// pinned-array conversion and differ only in their native entry.
        /// </summary>
        public static object Camera_CUSTOM_GetCommandBuffers(object self, int evt)
        {
            object retValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Camera_CUSTOM_GetCommandBuffers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, evt));
            return retValue;
        }

        public static object Light_CUSTOM_GetCommandBuffers(object self, int evt)
        {
            object retValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Light_CUSTOM_GetCommandBuffers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, evt));
            return retValue;
        }

        /// <summary>
        /// The requested type reaches native code only as its TypeInformation id. How that id is
        /// assigned is decided entirely by TypeInformation.
        /// </summary>
        public static object GameObject_CUSTOM_GetComponent(object self, System.Type type)
        {
            object retValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_GetComponent(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, TypeInformation.GetTypeIdFromType(type)));
            return retValue;
        }

        /// <summary>
        /// componentType goes through the same id conversion as GetComponent, and the handle
        /// returned is converted with GCHandleToObject.
        /// </summary>
        public static object GameObject_CUSTOM_Internal_AddComponentWithType(object self, System.Type componentType)
        {
            object retValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_Internal_AddComponentWithType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, TypeInformation.GetTypeIdFromType(componentType)));
            return retValue;
        }

        /// <summary>
        /// The path index is forwarded unchecked, and the result uses the pinned-array conversion.
        /// </summary>
        public static object PolygonCollider2D_CUSTOM_GetPath(object self, int index)
        {
            object retValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.PolygonCollider2D_CUSTOM_GetPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, index));
            return retValue;
        }

        /// <summary>
        /// Like CombineInstance, self is a raw nint address passed straight through with
        /// instanceID.
        /// </summary>
        public static object OffMeshLinkData_CUSTOM_GetOffMeshLinkInternal(nint self, int instanceID)
        {
            object retValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.OffMeshLinkData_CUSTOM_GetOffMeshLinkInternal(self, instanceID));
            return retValue;
        }

        public static object AudioSource_CUSTOM_GetCustomCurve(object self, int type)
        {
            object retValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioSource_CUSTOM_GetCustomCurve(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, type));
            return retValue;
        }

        /// <summary>
        /// index goes to native code without a bounds check, and the result is converted as a
        /// single object.
        /// </summary>
        public static object Animation_CUSTOM_GetStateAtIndex(object self, int index)
        {
            object retValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Animation_CUSTOM_GetStateAtIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, index));
            return retValue;
        }

        /// <summary>
        /// GetBehaviour converts its result with GCHandleToObject, while GetBehaviours below uses
        /// GCHandleToPinnedArrayObject. Otherwise the argument handling is identical.
        /// </summary>
        public static object Animator_CUSTOM_GetBehaviour(object self, System.Type type)
        {
            object retValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Animator_CUSTOM_GetBehaviour(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, TypeInformation.GetTypeIdFromType(type)));
            return retValue;
        }

        public static object Animator_CUSTOM_GetBehaviours(object self, System.Type type)
        {
            object retValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Animator_CUSTOM_GetBehaviours(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, TypeInformation.GetTypeIdFromType(type)));
            return retValue;
        }

        /// <summary>
        /// layerIndex is forwarded unchecked. The current and next clip-info wrappers differ only
        /// in their native entry.
        /// </summary>
        public static object Animator_CUSTOM_GetCurrentAnimatorClipInfo(object self, int layerIndex)
        {
            object retValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Animator_CUSTOM_GetCurrentAnimatorClipInfo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, layerIndex));
            return retValue;
        }

        public static object Animator_CUSTOM_GetNextAnimatorClipInfo(object self, int layerIndex)
        {
            object retValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Animator_CUSTOM_GetNextAnimatorClipInfo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, layerIndex));
            return retValue;
        }

        /// <summary>
        /// humanBoneId is sent as a plain int, and the wrapper returns whatever object the native
        /// handle converts to.
        /// </summary>
        public static object Animator_CUSTOM_GetBoneTransform(object self, int humanBoneId)
        {
            object retValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Animator_CUSTOM_GetBoneTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, humanBoneId));
            return retValue;
        }

        /// <summary>
        /// index selects the alphamap on the native side. The wrapper only converts self and the
        /// returned handle.
        /// </summary>
        public static object TerrainData_CUSTOM_GetAlphamapTexture(object self, int index)
        {
            object retValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.TerrainData_CUSTOM_GetAlphamapTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, index));
            return retValue;
        }
    }
}
