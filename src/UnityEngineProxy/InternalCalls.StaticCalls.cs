/*
 * Forwards managed calls one for one to static methods of the same name on PInvokeCalls, so every
 * method here is a single-statement passthrough. Setters taking a bool or an int, parameterless
 * actions and uint getters hand their argument and result across unchanged, with no checks,
 * caching or state of their own. The object getters differ: the value PInvokeCalls returns goes to
 * GCHandledObjects, which turns it into a managed object or array before the caller sees it.
 * Nothing in this part holds state, so any pairing or order between calls is left to the caller
 * and the callee.
 */
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Each bool setter from here through VRSettings_Set_Custom_PropShowDeviceView passes
		/// paramValue straight on. The wrapper never reads the current value first and never skips
		/// a call when the value is unchanged, so calling it with true twice reaches PInvokeCalls
		/// twice.
		/// </summary>
		public static void Profiler_Set_Custom_PropEnabled(bool paramValue) { PInvokeCalls.Profiler_Set_Custom_PropEnabled(paramValue); }
		public static void Cursor_Set_Custom_PropVisible(bool paramValue) { PInvokeCalls.Cursor_Set_Custom_PropVisible(paramValue); }
		public static void RenderSettings_Set_Custom_PropFog(bool paramValue) { PInvokeCalls.RenderSettings_Set_Custom_PropFog(paramValue); }
		/// <summary>
		/// applyExpensiveChanges is forwarded as given, and no level number is read, stepped or
		/// clamped in this layer. Whatever limit applies at the top or bottom of the range is
		/// decided past PInvokeCalls, and the same holds for DecreaseLevel below.
		/// </summary>
		public static void QualitySettings_CUSTOM_IncreaseLevel(bool applyExpensiveChanges) { PInvokeCalls.QualitySettings_CUSTOM_IncreaseLevel(applyExpensiveChanges); }
		public static void QualitySettings_CUSTOM_DecreaseLevel(bool applyExpensiveChanges) { PInvokeCalls.QualitySettings_CUSTOM_DecreaseLevel(applyExpensiveChanges); }
		public static void QualitySettings_Set_Custom_PropSoftVegetation(bool paramValue) { PInvokeCalls.QualitySettings_Set_Custom_PropSoftVegetation(paramValue); }
		public static void QualitySettings_Set_Custom_PropRealtimeReflectionProbes(bool paramValue) { PInvokeCalls.QualitySettings_Set_Custom_PropRealtimeReflectionProbes(paramValue); }
		public static void QualitySettings_Set_Custom_PropBillboardsFaceCameraPosition(bool paramValue) { PInvokeCalls.QualitySettings_Set_Custom_PropBillboardsFaceCameraPosition(paramValue); }
		public static void Screen_Set_Custom_PropFullScreen(bool paramValue) { PInvokeCalls.Screen_Set_Custom_PropFullScreen(paramValue); }
		/// <summary>
		/// The four autorotate flags, for the two portrait and two landscape directions, each have
		/// their own forwarder and are sent independently. No combination is checked here, so
		/// turning all four off is forwarded just like any other mix.
		/// </summary>
		public static void Screen_Set_Custom_PropAutorotateToPortrait(bool paramValue) { PInvokeCalls.Screen_Set_Custom_PropAutorotateToPortrait(paramValue); }
		public static void Screen_Set_Custom_PropAutorotateToPortraitUpsideDown(bool paramValue) { PInvokeCalls.Screen_Set_Custom_PropAutorotateToPortraitUpsideDown(paramValue); }
		public static void Screen_Set_Custom_PropAutorotateToLandscapeLeft(bool paramValue) { PInvokeCalls.Screen_Set_Custom_PropAutorotateToLandscapeLeft(paramValue); }
		public static void Screen_Set_Custom_PropAutorotateToLandscapeRight(bool paramValue) { PInvokeCalls.Screen_Set_Custom_PropAutorotateToLandscapeRight(paramValue); }
		public static void GL_Set_Custom_PropWireframe(bool paramValue) { PInvokeCalls.GL_Set_Custom_PropWireframe(paramValue); }
		public static void GL_Set_Custom_PropSRGBWrite(bool paramValue) { PInvokeCalls.GL_Set_Custom_PropSRGBWrite(paramValue); }
		public static void GL_Set_Custom_PropInvertCulling(bool paramValue) { PInvokeCalls.GL_Set_Custom_PropInvertCulling(paramValue); }
		/// <summary>
		/// Unlike the property setters around it, this forwards a named argument, revertBackFaces,
		/// rather than paramValue. It is still passed through untouched and reaches its own
		/// PInvokeCalls entry, not the one behind GL_Set_Custom_PropInvertCulling.
		/// </summary>
		public static void GL_CUSTOM_SetRevertBackfacing(bool revertBackFaces) { PInvokeCalls.GL_CUSTOM_SetRevertBackfacing(revertBackFaces); }
		public static void RenderTexture_Set_Custom_PropEnabled(bool paramValue) { PInvokeCalls.RenderTexture_Set_Custom_PropEnabled(paramValue); }
		public static void Handheld_Set_Custom_PropUse32BitDisplayBuffer(bool paramValue) { PInvokeCalls.Handheld_Set_Custom_PropUse32BitDisplayBuffer(paramValue); }
		public static void TouchScreenKeyboard_Set_Custom_PropHideInput(bool paramValue) { PInvokeCalls.TouchScreenKeyboard_Set_Custom_PropHideInput(paramValue); }
		public static void Caching_Set_Custom_PropEnabled(bool paramValue) { PInvokeCalls.Caching_Set_Custom_PropEnabled(paramValue); }
		public static void Application_Set_Custom_PropRunInBackground(bool paramValue) { PInvokeCalls.Application_Set_Custom_PropRunInBackground(paramValue); }
		public static void Debug_Set_Custom_PropDeveloperConsoleVisible(bool paramValue) { PInvokeCalls.Debug_Set_Custom_PropDeveloperConsoleVisible(paramValue); }
		public static void Input_Set_Custom_PropCompensateSensors(bool paramValue) { PInvokeCalls.Input_Set_Custom_PropCompensateSensors(paramValue); }
		public static void Input_Set_Custom_PropSimulateMouseWithTouches(bool paramValue) { PInvokeCalls.Input_Set_Custom_PropSimulateMouseWithTouches(paramValue); }
		public static void Input_Set_Custom_PropEatKeyPressOnTextFieldFocus(bool paramValue) { PInvokeCalls.Input_Set_Custom_PropEatKeyPressOnTextFieldFocus(paramValue); }
		public static void Input_Set_Custom_PropMultiTouchEnabled(bool paramValue) { PInvokeCalls.Input_Set_Custom_PropMultiTouchEnabled(paramValue); }
		public static void DynamicGI_Set_Custom_PropSynchronousMode(bool paramValue) { PInvokeCalls.DynamicGI_Set_Custom_PropSynchronousMode(paramValue); }
		public static void Physics_Set_Custom_PropQueriesHitTriggers(bool paramValue) { PInvokeCalls.Physics_Set_Custom_PropQueriesHitTriggers(paramValue); }
		public static void Physics2D_Set_Custom_PropQueriesHitTriggers(bool paramValue) { PInvokeCalls.Physics2D_Set_Custom_PropQueriesHitTriggers(paramValue); }
		public static void Physics2D_Set_Custom_PropQueriesStartInColliders(bool paramValue) { PInvokeCalls.Physics2D_Set_Custom_PropQueriesStartInColliders(paramValue); }
		public static void Physics2D_Set_Custom_PropChangeStopsCallbacks(bool paramValue) { PInvokeCalls.Physics2D_Set_Custom_PropChangeStopsCallbacks(paramValue); }
		public static void AudioListener_Set_Custom_PropPause(bool paramValue) { PInvokeCalls.AudioListener_Set_Custom_PropPause(paramValue); }
		/// <summary>
		/// The GUI and GUIUtility flags below are plain passthroughs too. Setting a flag here does
		/// not reset or re-read any other GUI state in this layer.
		/// </summary>
		public static void GUI_Set_Custom_PropChanged(bool paramValue) { PInvokeCalls.GUI_Set_Custom_PropChanged(paramValue); }
		public static void GUI_Set_Custom_PropEnabled(bool paramValue) { PInvokeCalls.GUI_Set_Custom_PropEnabled(paramValue); }
		public static void GUIUtility_CUSTOM_SetDidGUIWindowsEatLastEvent(bool paramValue) { PInvokeCalls.GUIUtility_CUSTOM_SetDidGUIWindowsEatLastEvent(paramValue); }
		public static void GUIUtility_Set_Custom_PropMouseUsed(bool paramValue) { PInvokeCalls.GUIUtility_Set_Custom_PropMouseUsed(paramValue); }
		public static void GUIUtility_Set_Custom_PropTextFieldInput(bool paramValue) { PInvokeCalls.GUIUtility_Set_Custom_PropTextFieldInput(paramValue); }
		/// <summary>
		/// The ads and analytics managers each get three separate forwarders: enabled,
		/// initialize-on-startup and test mode. Every flag is sent on its own, so this layer
		/// imposes no order among them.
		/// </summary>
		public static void UnityAdsManager_Set_Custom_PropEnabled(bool paramValue) { PInvokeCalls.UnityAdsManager_Set_Custom_PropEnabled(paramValue); }
		public static void UnityAdsManager_Set_Custom_PropInitializeOnStartup(bool paramValue) { PInvokeCalls.UnityAdsManager_Set_Custom_PropInitializeOnStartup(paramValue); }
		public static void UnityAdsManager_Set_Custom_PropTestMode(bool paramValue) { PInvokeCalls.UnityAdsManager_Set_Custom_PropTestMode(paramValue); }
		public static void UnityAnalyticsManager_Set_Custom_PropEnabled(bool paramValue) { PInvokeCalls.UnityAnalyticsManager_Set_Custom_PropEnabled(paramValue); }
		public static void UnityAnalyticsManager_Set_Custom_PropInitializeOnStartup(bool paramValue) { PInvokeCalls.UnityAnalyticsManager_Set_Custom_PropInitializeOnStartup(paramValue); }
		public static void UnityAnalyticsManager_Set_Custom_PropTestMode(bool paramValue) { PInvokeCalls.UnityAnalyticsManager_Set_Custom_PropTestMode(paramValue); }
		public static void VRSettings_Set_Custom_PropEnabled(bool paramValue) { PInvokeCalls.VRSettings_Set_Custom_PropEnabled(paramValue); }
		public static void VRSettings_Set_Custom_PropShowDeviceView(bool paramValue) { PInvokeCalls.VRSettings_Set_Custom_PropShowDeviceView(paramValue); }
		/// <summary>
		/// Parameterless forwarders start here and run through InputTracking_CUSTOM_Recenter. They
		/// take nothing and return nothing, and no counter tracks how often they are called. An
		/// EndSample with no matching start is therefore passed on exactly like a balanced one.
		/// </summary>
		public static void Profiler_CUSTOM_EndSample() { PInvokeCalls.Profiler_CUSTOM_EndSample(); }
		public static void RenderSettings_CUSTOM_Reset() { PInvokeCalls.RenderSettings_CUSTOM_Reset(); }
		public static void Graphics_CUSTOM_Internal_SetNullRT() { PInvokeCalls.Graphics_CUSTOM_Internal_SetNullRT(); }
		public static void Graphics_CUSTOM_ClearRandomWriteTargets() { PInvokeCalls.Graphics_CUSTOM_ClearRandomWriteTargets(); }
		public static void LightmapSettings_CUSTOM_Reset() { PInvokeCalls.LightmapSettings_CUSTOM_Reset(); }
		/// <summary>
		/// GL_CUSTOM_End is the counterpart of GL_CUSTOM_Begin, which takes an int mode further
		/// down. This layer does not record whether a Begin is open, so an End without one, or two
		/// Begins in a row, goes straight through.
		/// </summary>
		public static void GL_CUSTOM_End() { PInvokeCalls.GL_CUSTOM_End(); }
		public static void GL_CUSTOM_LoadOrtho() { PInvokeCalls.GL_CUSTOM_LoadOrtho(); }
		public static void GL_CUSTOM_LoadPixelMatrix() { PInvokeCalls.GL_CUSTOM_LoadPixelMatrix(); }
		public static void GL_CUSTOM_LoadIdentity() { PInvokeCalls.GL_CUSTOM_LoadIdentity(); }
		/// <summary>
		/// PushMatrix and PopMatrix are forwarded with no depth counter here. Keeping pushes and
		/// pops balanced is up to the caller; an extra PopMatrix is not caught at this level.
		/// </summary>
		public static void GL_CUSTOM_PushMatrix() { PInvokeCalls.GL_CUSTOM_PushMatrix(); }
		public static void GL_CUSTOM_PopMatrix() { PInvokeCalls.GL_CUSTOM_PopMatrix(); }
		public static void GL_CUSTOM_InvalidateState() { PInvokeCalls.GL_CUSTOM_InvalidateState(); }
		public static void GL_CUSTOM_RenderTargetBarrier() { PInvokeCalls.GL_CUSTOM_RenderTargetBarrier(); }
		public static void Handheld_CUSTOM_Vibrate() { PInvokeCalls.Handheld_CUSTOM_Vibrate(); }
		public static void Handheld_CUSTOM_StartActivityIndicator() { PInvokeCalls.Handheld_CUSTOM_StartActivityIndicator(); }
		public static void Handheld_CUSTOM_StopActivityIndicator() { PInvokeCalls.Handheld_CUSTOM_StopActivityIndicator(); }
		public static void Handheld_CUSTOM_ClearShaderCache() { PInvokeCalls.Handheld_CUSTOM_ClearShaderCache(); }
		public static void Shader_CUSTOM_WarmupAllShaders() { PInvokeCalls.Shader_CUSTOM_WarmupAllShaders(); }
		public static void ProceduralMaterial_CUSTOM_StopRebuilds() { PInvokeCalls.ProceduralMaterial_CUSTOM_StopRebuilds(); }
		/// <summary>
		/// Quit and CancelQuit are independent passthroughs. The wrapper returns as soon as the
		/// PInvokeCalls call returns and adds no step before or after it.
		/// </summary>
		public static void Application_CUSTOM_Quit() { PInvokeCalls.Application_CUSTOM_Quit(); }
		public static void Application_CUSTOM_CancelQuit() { PInvokeCalls.Application_CUSTOM_CancelQuit(); }
		public static void Debug_CUSTOM_Break() { PInvokeCalls.Debug_CUSTOM_Break(); }
		public static void Debug_CUSTOM_DebugBreak() { PInvokeCalls.Debug_CUSTOM_DebugBreak(); }
		public static void Debug_CUSTOM_ClearDeveloperConsole() { PInvokeCalls.Debug_CUSTOM_ClearDeveloperConsole(); }
		public static void Debug_CUSTOM_OpenConsoleFile() { PInvokeCalls.Debug_CUSTOM_OpenConsoleFile(); }
		public static void Input_CUSTOM_ResetInputAxes() { PInvokeCalls.Input_CUSTOM_ResetInputAxes(); }
		/// <summary>
		/// DeleteAll and Save are separate forwarders, and neither calls the other. A caller who
		/// wants the deletion saved must call PlayerPrefs_CUSTOM_Save after DeleteAll.
		/// </summary>
		public static void PlayerPrefs_CUSTOM_DeleteAll() { PInvokeCalls.PlayerPrefs_CUSTOM_DeleteAll(); }
		public static void PlayerPrefs_CUSTOM_Save() { PInvokeCalls.PlayerPrefs_CUSTOM_Save(); }
		public static void UnityAdsInternal_CUSTOM_RegisterNative() { PInvokeCalls.UnityAdsInternal_CUSTOM_RegisterNative(); }
		public static void DynamicGI_CUSTOM_UpdateEnvironment() { PInvokeCalls.DynamicGI_CUSTOM_UpdateEnvironment(); }
		public static void GIDebugVisualisation_CUSTOM_ResetRuntimeInputTextures() { PInvokeCalls.GIDebugVisualisation_CUSTOM_ResetRuntimeInputTextures(); }
		public static void GIDebugVisualisation_CUSTOM_PlayCycleMode() { PInvokeCalls.GIDebugVisualisation_CUSTOM_PlayCycleMode(); }
		public static void GIDebugVisualisation_CUSTOM_PauseCycleMode() { PInvokeCalls.GIDebugVisualisation_CUSTOM_PauseCycleMode(); }
		public static void GIDebugVisualisation_CUSTOM_StopCycleMode() { PInvokeCalls.GIDebugVisualisation_CUSTOM_StopCycleMode(); }
		public static void NavMesh_CUSTOM_AddOffMeshLinks() { PInvokeCalls.NavMesh_CUSTOM_AddOffMeshLinks(); }
		public static void NavMesh_CUSTOM_RestoreNavMesh() { PInvokeCalls.NavMesh_CUSTOM_RestoreNavMesh(); }
		public static void GUI_CUSTOM_InitializeGUIClipTexture() { PInvokeCalls.GUI_CUSTOM_InitializeGUIClipTexture(); }
		public static void GUI_CUSTOM_InternalRepaintEditorWindow() { PInvokeCalls.GUI_CUSTOM_InternalRepaintEditorWindow(); }
		public static void GUI_CUSTOM_UnfocusWindow() { PInvokeCalls.GUI_CUSTOM_UnfocusWindow(); }
		/// <summary>
		/// Internal_BeginWindows and Internal_EndWindows are separate calls with no bracketing
		/// enforced here. The caller keeps them in order.
		/// </summary>
		public static void GUI_CUSTOM_Internal_BeginWindows() { PInvokeCalls.GUI_CUSTOM_Internal_BeginWindows(); }
		public static void GUI_CUSTOM_Internal_EndWindows() { PInvokeCalls.GUI_CUSTOM_Internal_EndWindows(); }
		public static void GUIUtility_CUSTOM_UpdateUndoName() { PInvokeCalls.GUIUtility_CUSTOM_UpdateUndoName(); }
		public static void GUIUtility_CUSTOM_Internal_ExitGUI() { PInvokeCalls.GUIUtility_CUSTOM_Internal_ExitGUI(); }
		/// <summary>
		/// Pop is forwarded without any check of clip depth in this layer.
		/// </summary>
		public static void GUIClip_CUSTOM_Pop() { PInvokeCalls.GUIClip_CUSTOM_Pop(); }
		public static void GUIClip_CUSTOM_Reapply() { PInvokeCalls.GUIClip_CUSTOM_Reapply(); }
		/// <summary>
		/// InitWithNoParameters, Shutdown and StopBroadcastDiscovery are plain forwards. This layer
		/// keeps no flag for whether initialisation happened, so calling Shutdown first is not
		/// stopped here.
		/// </summary>
		public static void NetworkTransport_CUSTOM_InitWithNoParameters() { PInvokeCalls.NetworkTransport_CUSTOM_InitWithNoParameters(); }
		public static void NetworkTransport_CUSTOM_Shutdown() { PInvokeCalls.NetworkTransport_CUSTOM_Shutdown(); }
		public static void NetworkTransport_CUSTOM_StopBroadcastDiscovery() { PInvokeCalls.NetworkTransport_CUSTOM_StopBroadcastDiscovery(); }
		public static void InputTracking_CUSTOM_Recenter() { PInvokeCalls.InputTracking_CUSTOM_Recenter(); }
		/// <summary>
		/// From here through VRSettings_Set_Custom_PropLoadedDevice every method takes an int and
		/// forwards it bit for bit. Zero, negative numbers and int.MaxValue all pass through,
		/// because no range or allowed-value check happens in this layer.
		/// </summary>
		public static void Profiler_Set_Custom_PropMaxNumberOfSamplesPerFrame(int paramValue) { PInvokeCalls.Profiler_Set_Custom_PropMaxNumberOfSamplesPerFrame(paramValue); }
		public static void Cursor_Set_Custom_PropLockState(int paramValue) { PInvokeCalls.Cursor_Set_Custom_PropLockState(paramValue); }
		public static void RenderSettings_Set_Custom_PropFogMode(int paramValue) { PInvokeCalls.RenderSettings_Set_Custom_PropFogMode(paramValue); }
		public static void RenderSettings_Set_Custom_PropAmbientMode(int paramValue) { PInvokeCalls.RenderSettings_Set_Custom_PropAmbientMode(paramValue); }
		public static void RenderSettings_Set_Custom_PropReflectionBounces(int paramValue) { PInvokeCalls.RenderSettings_Set_Custom_PropReflectionBounces(paramValue); }
		public static void RenderSettings_Set_Custom_PropDefaultReflectionMode(int paramValue) { PInvokeCalls.RenderSettings_Set_Custom_PropDefaultReflectionMode(paramValue); }
		public static void RenderSettings_Set_Custom_PropDefaultReflectionResolution(int paramValue) { PInvokeCalls.RenderSettings_Set_Custom_PropDefaultReflectionResolution(paramValue); }
		/// <summary>
		/// Setting the level directly goes to a different PInvokeCalls entry than IncreaseLevel and
		/// DecreaseLevel. None of the three reads the others' result here.
		/// </summary>
		public static void QualitySettings_Set_Custom_PropCurrentLevel(int paramValue) { PInvokeCalls.QualitySettings_Set_Custom_PropCurrentLevel(paramValue); }
		public static void QualitySettings_Set_Custom_PropPixelLightCount(int paramValue) { PInvokeCalls.QualitySettings_Set_Custom_PropPixelLightCount(paramValue); }
		public static void QualitySettings_Set_Custom_PropShadowProjection(int paramValue) { PInvokeCalls.QualitySettings_Set_Custom_PropShadowProjection(paramValue); }
		public static void QualitySettings_Set_Custom_PropShadowCascades(int paramValue) { PInvokeCalls.QualitySettings_Set_Custom_PropShadowCascades(paramValue); }
		/// <summary>
		/// Texture_Set_Custom_PropMasterTextureLimit and
		/// Texture_Set_Custom_PropAnisotropicFiltering further down have the same property names
		/// but forward to their own PInvokeCalls methods. Likewise QualitySettings and Light each
		/// have a PixelLightCount setter. This layer does not link any of these pairs, so each must
		/// be called on its own.
		/// </summary>
		public static void QualitySettings_Set_Custom_PropMasterTextureLimit(int paramValue) { PInvokeCalls.QualitySettings_Set_Custom_PropMasterTextureLimit(paramValue); }
		public static void QualitySettings_Set_Custom_PropAnisotropicFiltering(int paramValue) { PInvokeCalls.QualitySettings_Set_Custom_PropAnisotropicFiltering(paramValue); }
		public static void QualitySettings_Set_Custom_PropMaximumLODLevel(int paramValue) { PInvokeCalls.QualitySettings_Set_Custom_PropMaximumLODLevel(paramValue); }
		public static void QualitySettings_Set_Custom_PropParticleRaycastBudget(int paramValue) { PInvokeCalls.QualitySettings_Set_Custom_PropParticleRaycastBudget(paramValue); }
		public static void QualitySettings_Set_Custom_PropMaxQueuedFrames(int paramValue) { PInvokeCalls.QualitySettings_Set_Custom_PropMaxQueuedFrames(paramValue); }
		public static void QualitySettings_Set_Custom_PropVSyncCount(int paramValue) { PInvokeCalls.QualitySettings_Set_Custom_PropVSyncCount(paramValue); }
		public static void QualitySettings_Set_Custom_PropAntiAliasing(int paramValue) { PInvokeCalls.QualitySettings_Set_Custom_PropAntiAliasing(paramValue); }
		public static void QualitySettings_Set_Custom_PropBlendWeights(int paramValue) { PInvokeCalls.QualitySettings_Set_Custom_PropBlendWeights(paramValue); }
		public static void LightmapSettings_Set_Custom_PropLightmapsModeLegacy(int paramValue) { PInvokeCalls.LightmapSettings_Set_Custom_PropLightmapsModeLegacy(paramValue); }
		public static void LightmapSettings_Set_Custom_PropLightmapsMode(int paramValue) { PInvokeCalls.LightmapSettings_Set_Custom_PropLightmapsMode(paramValue); }
		public static void Screen_Set_Custom_PropOrientation(int paramValue) { PInvokeCalls.Screen_Set_Custom_PropOrientation(paramValue); }
		public static void Screen_Set_Custom_PropSleepTimeout(int paramValue) { PInvokeCalls.Screen_Set_Custom_PropSleepTimeout(paramValue); }
		/// <summary>
		/// mode is sent on as a raw int. Any meaning attached to particular values is set past
		/// PInvokeCalls, not here.
		/// </summary>
		public static void GL_CUSTOM_Begin(int mode) { PInvokeCalls.GL_CUSTOM_Begin(mode); }
		/// <summary>
		/// eventID is forwarded unchanged, and this wrapper neither records nor deduplicates IDs.
		/// </summary>
		public static void GL_CUSTOM_IssuePluginEvent(int eventID) { PInvokeCalls.GL_CUSTOM_IssuePluginEvent(eventID); }
		public static void Texture_Set_Custom_PropMasterTextureLimit(int paramValue) { PInvokeCalls.Texture_Set_Custom_PropMasterTextureLimit(paramValue); }
		public static void Texture_Set_Custom_PropAnisotropicFiltering(int paramValue) { PInvokeCalls.Texture_Set_Custom_PropAnisotropicFiltering(paramValue); }
		public static void Handheld_CUSTOM_SetActivityIndicatorStyleImpl(int style) { PInvokeCalls.Handheld_CUSTOM_SetActivityIndicatorStyleImpl(style); }
		public static void Shader_Set_Custom_PropGlobalMaximumLOD(int paramValue) { PInvokeCalls.Shader_Set_Custom_PropGlobalMaximumLOD(paramValue); }
		public static void Caching_Set_Custom_PropExpirationDelay(int paramValue) { PInvokeCalls.Caching_Set_Custom_PropExpirationDelay(paramValue); }
		/// <summary>
		/// mode is passed through unchanged; nothing is logged, saved or cleaned up in this layer
		/// before the forward.
		/// </summary>
		public static void Application_CUSTOM_CommitSuicide(int mode) { PInvokeCalls.Application_CUSTOM_CommitSuicide(mode); }
		public static void Application_Set_Custom_PropTargetFrameRate(int paramValue) { PInvokeCalls.Application_Set_Custom_PropTargetFrameRate(paramValue); }
		public static void Application_Set_Custom_PropStackTraceLogType(int paramValue) { PInvokeCalls.Application_Set_Custom_PropStackTraceLogType(paramValue); }
		public static void Application_Set_Custom_PropBackgroundLoadingPriority(int paramValue) { PInvokeCalls.Application_Set_Custom_PropBackgroundLoadingPriority(paramValue); }
		public static void Input_Set_Custom_PropImeCompositionMode(int paramValue) { PInvokeCalls.Input_Set_Custom_PropImeCompositionMode(paramValue); }
		public static void Light_Set_Custom_PropPixelLightCount(int paramValue) { PInvokeCalls.Light_Set_Custom_PropPixelLightCount(paramValue); }
		public static void Time_Set_Custom_PropCaptureFramerate(int paramValue) { PInvokeCalls.Time_Set_Custom_PropCaptureFramerate(paramValue); }
		/// <summary>
		/// The seed is forwarded on every call, even when it repeats. Setting the same seed twice
		/// reaches PInvokeCalls twice.
		/// </summary>
		public static void Random_Set_Custom_PropSeed(int paramValue) { PInvokeCalls.Random_Set_Custom_PropSeed(paramValue); }
		/// <summary>
		/// Show and Hide take an int id that is neither validated nor remembered here. Hiding an id
		/// that was never shown is forwarded like any other.
		/// </summary>
		public static void Toast_CUSTOM_Show(int id) { PInvokeCalls.Toast_CUSTOM_Show(id); }
		public static void Toast_CUSTOM_Hide(int id) { PInvokeCalls.Toast_CUSTOM_Hide(id); }
		public static void UnityAdsInternal_CUSTOM_SetLogLevel(int logLevel) { PInvokeCalls.UnityAdsInternal_CUSTOM_SetLogLevel(logLevel); }
		public static void GIDebugVisualisation_Set_Custom_PropTexType(int paramValue) { PInvokeCalls.GIDebugVisualisation_Set_Custom_PropTexType(paramValue); }
		public static void GIDebugVisualisation_CUSTOM_CycleSkipInstances(int skip) { PInvokeCalls.GIDebugVisualisation_CUSTOM_CycleSkipInstances(skip); }
		public static void GIDebugVisualisation_CUSTOM_CycleSkipSystems(int skip) { PInvokeCalls.GIDebugVisualisation_CUSTOM_CycleSkipSystems(skip); }
		public static void Physics_Set_Custom_PropSolverIterationCount(int paramValue) { PInvokeCalls.Physics_Set_Custom_PropSolverIterationCount(paramValue); }
		public static void Physics2D_Set_Custom_PropVelocityIterations(int paramValue) { PInvokeCalls.Physics2D_Set_Custom_PropVelocityIterations(paramValue); }
		public static void Physics2D_Set_Custom_PropPositionIterations(int paramValue) { PInvokeCalls.Physics2D_Set_Custom_PropPositionIterations(paramValue); }
		/// <summary>
		/// iter is forwarded as is, so zero or negative counts are not rejected at this level.
		/// </summary>
		public static void NavMesh_CUSTOM_SetPathfindingIterationsPerFrame(int iter) { PInvokeCalls.NavMesh_CUSTOM_SetPathfindingIterationsPerFrame(iter); }
		public static void AudioSettings_Set_Custom_PropSpeakerMode(int paramValue) { PInvokeCalls.AudioSettings_Set_Custom_PropSpeakerMode(paramValue); }
		public static void AudioSettings_Set_Custom_PropOutputSampleRate(int paramValue) { PInvokeCalls.AudioSettings_Set_Custom_PropOutputSampleRate(paramValue); }
		public static void GUI_Set_Custom_PropDepth(int paramValue) { PInvokeCalls.GUI_Set_Custom_PropDepth(paramValue); }
		/// <summary>
		/// BringWindowToFront, BringWindowToBack and FocusWindow each forward a windowID, with no
		/// lookup to confirm such a window exists.
		/// </summary>
		public static void GUI_CUSTOM_BringWindowToFront(int windowID) { PInvokeCalls.GUI_CUSTOM_BringWindowToFront(windowID); }
		public static void GUI_CUSTOM_BringWindowToBack(int windowID) { PInvokeCalls.GUI_CUSTOM_BringWindowToBack(windowID); }
		public static void GUI_CUSTOM_FocusWindow(int windowID) { PInvokeCalls.GUI_CUSTOM_FocusWindow(windowID); }
		/// <summary>
		/// Although named as a CUSTOM call, this one takes paramValue like the property setters. It
		/// forwards it unchanged just the same.
		/// </summary>
		public static void GUIUtility_CUSTOM_Internal_SetHotControl(int paramValue) { PInvokeCalls.GUIUtility_CUSTOM_Internal_SetHotControl(paramValue); }
		public static void GUIUtility_Set_Custom_PropKeyboardControl(int paramValue) { PInvokeCalls.GUIUtility_Set_Custom_PropKeyboardControl(paramValue); }
		public static void NetworkTransport_CUSTOM_AddSceneId(int id) { PInvokeCalls.NetworkTransport_CUSTOM_AddSceneId(id); }
		public static void VRSettings_Set_Custom_PropLoadedDevice(int paramValue) { PInvokeCalls.VRSettings_Set_Custom_PropLoadedDevice(paramValue); }
		/// <summary>
		/// The uint getters from here to Profiler_CUSTOM_GetTotalReservedMemory store the
		/// PInvokeCalls result in a local and return it. Because the method is declared uint, that
		/// result must convert implicitly to uint. Nothing is cached, so each call queries
		/// PInvokeCalls again.
		/// </summary>
		public static uint Profiler_Get_Custom_PropUsedHeapSize() { var result = PInvokeCalls.Profiler_Get_Custom_PropUsedHeapSize(); return result; }
		public static uint Profiler_CUSTOM_GetMonoHeapSize() { var result = PInvokeCalls.Profiler_CUSTOM_GetMonoHeapSize(); return result; }
		public static uint Profiler_CUSTOM_GetMonoUsedSize() { var result = PInvokeCalls.Profiler_CUSTOM_GetMonoUsedSize(); return result; }
		public static uint Profiler_CUSTOM_GetTotalAllocatedMemory() { var result = PInvokeCalls.Profiler_CUSTOM_GetTotalAllocatedMemory(); return result; }
		public static uint Profiler_CUSTOM_GetTotalUnusedReservedMemory() { var result = PInvokeCalls.Profiler_CUSTOM_GetTotalUnusedReservedMemory(); return result; }
		public static uint Profiler_CUSTOM_GetTotalReservedMemory() { var result = PInvokeCalls.Profiler_CUSTOM_GetTotalReservedMemory(); return result; }
		/// <summary>
		/// The value from PInvokeCalls is not returned directly.
		/// GCHandledObjects.GCHandleToPinnedArrayObject first converts it into a managed array
		/// object. The result is typed object, so callers cast it to the array type they expect,
		/// and an explicit cast to the wrong type throws InvalidCastException at the call site.
		/// </summary>
		public static object CrashReport_CUSTOM_GetReports() { var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.CrashReport_CUSTOM_GetReports()); return result; }
		/// <summary>
		/// Single-object getters such as this one use GCHandleToObject rather than the pinned-array
		/// converter. The caller still receives an object and must cast it.
		/// </summary>
		public static object RenderSettings_Get_Custom_PropSkybox() { var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.RenderSettings_Get_Custom_PropSkybox()); return result; }
		public static object RenderSettings_Get_Custom_PropCustomReflection() { var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.RenderSettings_Get_Custom_PropCustomReflection()); return result; }
		/// <summary>
		/// This follows the same path as the skybox getter, returning whatever GCHandleToObject
		/// produces as object.
		/// </summary>
		public static object RenderSettings_CUSTOM_GetRenderSettings() { var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.RenderSettings_CUSTOM_GetRenderSettings()); return result; }
		/// <summary>
		/// Like CrashReport_CUSTOM_GetReports, this uses GCHandleToPinnedArrayObject. A new getter
		/// that returns an array should follow these two, and one returning a single object should
		/// follow the RenderSettings getters.
		/// </summary>
		public static object QualitySettings_Get_Custom_PropNames() { var result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.QualitySettings_Get_Custom_PropNames()); return result; }
	}
}
