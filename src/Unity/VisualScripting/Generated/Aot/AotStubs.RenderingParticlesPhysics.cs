using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using UnityEngine.Serialization;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;
using Quaternion = UnityEngine.Quaternion;
using Object = UnityEngine.Object;
using AnimationEvent = UnityEngine.AnimationEvent;
using StackTrace = System.Diagnostics.StackTrace;
using Array = System.Array;
using ProfilerMarker = Unity.Profiling.ProfilerMarker;
using Unity.Profiling;
using UnityEngine.UIElements;
using Unity.VisualScripting.FullSerializer;
using Debug = UnityEngine.Debug;


#if VISUAL_SCRIPTING_ADDRESSABLES
using UnityEngine.AddressableAssets;
#endif

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
        {
            UnityEngine.Networking.PlayerConnection.PlayerConnection unityEngineNetworkingPlayerConnectionPlayerConnection = default(UnityEngine.Networking.PlayerConnection.PlayerConnection);
            UnityEngine.Networking.PlayerConnection.PlayerConnection unityEngineNetworkingPlayerConnectionPlayerConnectionOther = default(UnityEngine.Networking.PlayerConnection.PlayerConnection);
            _ = unityEngineNetworkingPlayerConnectionPlayerConnection == unityEngineNetworkingPlayerConnectionPlayerConnectionOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineNetworkingPlayerConnectionPlayerConnection, unityEngineNetworkingPlayerConnectionPlayerConnectionOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
        {
            UnityEngine.Networking.PlayerConnection.PlayerConnection unityEngineNetworkingPlayerConnectionPlayerConnection = default(UnityEngine.Networking.PlayerConnection.PlayerConnection);
            UnityEngine.Networking.PlayerConnection.PlayerConnection unityEngineNetworkingPlayerConnectionPlayerConnectionOther = default(UnityEngine.Networking.PlayerConnection.PlayerConnection);
            _ = unityEngineNetworkingPlayerConnectionPlayerConnection != unityEngineNetworkingPlayerConnectionPlayerConnectionOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineNetworkingPlayerConnectionPlayerConnection, unityEngineNetworkingPlayerConnectionPlayerConnectionOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
        {
            UnityEngine.Rendering.GraphicsSettings unityEngineRenderingGraphicsSettings = default(UnityEngine.Rendering.GraphicsSettings);
            _ = (bool)unityEngineRenderingGraphicsSettings;
            StaticFunctionInvoker<UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineRenderingGraphicsSettings);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
        {
            UnityEngine.Rendering.GraphicsSettings unityEngineRenderingGraphicsSettings = default(UnityEngine.Rendering.GraphicsSettings);
            UnityEngine.Rendering.GraphicsSettings unityEngineRenderingGraphicsSettingsOther = default(UnityEngine.Rendering.GraphicsSettings);
            _ = unityEngineRenderingGraphicsSettings == unityEngineRenderingGraphicsSettingsOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineRenderingGraphicsSettings, unityEngineRenderingGraphicsSettingsOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
        {
            UnityEngine.Rendering.GraphicsSettings unityEngineRenderingGraphicsSettings = default(UnityEngine.Rendering.GraphicsSettings);
            UnityEngine.Rendering.GraphicsSettings unityEngineRenderingGraphicsSettingsOther = default(UnityEngine.Rendering.GraphicsSettings);
            _ = unityEngineRenderingGraphicsSettings != unityEngineRenderingGraphicsSettingsOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineRenderingGraphicsSettings, unityEngineRenderingGraphicsSettingsOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
        {
            UnityEngine.Rendering.RenderPipelineAsset unityEngineRenderingRenderPipelineAsset = default(UnityEngine.Rendering.RenderPipelineAsset);
            _ = (bool)unityEngineRenderingRenderPipelineAsset;
            StaticFunctionInvoker<UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineRenderingRenderPipelineAsset);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
        {
            UnityEngine.Rendering.RenderPipelineAsset unityEngineRenderingRenderPipelineAsset = default(UnityEngine.Rendering.RenderPipelineAsset);
            UnityEngine.Rendering.RenderPipelineAsset unityEngineRenderingRenderPipelineAssetOther = default(UnityEngine.Rendering.RenderPipelineAsset);
            _ = unityEngineRenderingRenderPipelineAsset == unityEngineRenderingRenderPipelineAssetOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineRenderingRenderPipelineAsset, unityEngineRenderingRenderPipelineAssetOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
        {
            UnityEngine.Rendering.RenderPipelineAsset unityEngineRenderingRenderPipelineAsset = default(UnityEngine.Rendering.RenderPipelineAsset);
            UnityEngine.Rendering.RenderPipelineAsset unityEngineRenderingRenderPipelineAssetOther = default(UnityEngine.Rendering.RenderPipelineAsset);
            _ = unityEngineRenderingRenderPipelineAsset != unityEngineRenderingRenderPipelineAssetOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineRenderingRenderPipelineAsset, unityEngineRenderingRenderPipelineAssetOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
        {
            UnityEngine.Rendering.RenderPipelineGlobalSettings unityEngineRenderingRenderPipelineGlobalSettings = default(UnityEngine.Rendering.RenderPipelineGlobalSettings);
            _ = (bool)unityEngineRenderingRenderPipelineGlobalSettings;
            StaticFunctionInvoker<UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineRenderingRenderPipelineGlobalSettings);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
        {
            UnityEngine.Rendering.RenderPipelineGlobalSettings unityEngineRenderingRenderPipelineGlobalSettings = default(UnityEngine.Rendering.RenderPipelineGlobalSettings);
            UnityEngine.Rendering.RenderPipelineGlobalSettings unityEngineRenderingRenderPipelineGlobalSettingsOther = default(UnityEngine.Rendering.RenderPipelineGlobalSettings);
            _ = unityEngineRenderingRenderPipelineGlobalSettings == unityEngineRenderingRenderPipelineGlobalSettingsOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineRenderingRenderPipelineGlobalSettings, unityEngineRenderingRenderPipelineGlobalSettingsOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
        {
            UnityEngine.Rendering.RenderPipelineGlobalSettings unityEngineRenderingRenderPipelineGlobalSettings = default(UnityEngine.Rendering.RenderPipelineGlobalSettings);
            UnityEngine.Rendering.RenderPipelineGlobalSettings unityEngineRenderingRenderPipelineGlobalSettingsOther = default(UnityEngine.Rendering.RenderPipelineGlobalSettings);
            _ = unityEngineRenderingRenderPipelineGlobalSettings != unityEngineRenderingRenderPipelineGlobalSettingsOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineRenderingRenderPipelineGlobalSettings, unityEngineRenderingRenderPipelineGlobalSettingsOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
        {
            UnityEngine.Rendering.SortingGroup unityEngineRenderingSortingGroup = default(UnityEngine.Rendering.SortingGroup);
            _ = (bool)unityEngineRenderingSortingGroup;
            StaticFunctionInvoker<UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineRenderingSortingGroup);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality()
        {
            UnityEngine.Rendering.SortingGroup unityEngineRenderingSortingGroup = default(UnityEngine.Rendering.SortingGroup);
            UnityEngine.Rendering.SortingGroup unityEngineRenderingSortingGroupOther = default(UnityEngine.Rendering.SortingGroup);
            _ = unityEngineRenderingSortingGroup == unityEngineRenderingSortingGroupOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineRenderingSortingGroup, unityEngineRenderingSortingGroupOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
            UnityEngine.Rendering.SortingGroup unityEngineRenderingSortingGroup = default(UnityEngine.Rendering.SortingGroup);
            UnityEngine.Rendering.SortingGroup unityEngineRenderingSortingGroupOther = default(UnityEngine.Rendering.SortingGroup);
            _ = unityEngineRenderingSortingGroup != unityEngineRenderingSortingGroupOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineRenderingSortingGroup, unityEngineRenderingSortingGroupOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
        {
            UnityEngine.Playables.PlayableAsset unityEnginePlayablesPlayableAsset = default(UnityEngine.Playables.PlayableAsset);
            _ = (bool)unityEnginePlayablesPlayableAsset;
            StaticFunctionInvoker<UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEnginePlayablesPlayableAsset);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Equality()
        {
            UnityEngine.Playables.PlayableAsset unityEnginePlayablesPlayableAsset = default(UnityEngine.Playables.PlayableAsset);
            UnityEngine.Playables.PlayableAsset unityEnginePlayablesPlayableAssetOther = default(UnityEngine.Playables.PlayableAsset);
            _ = unityEnginePlayablesPlayableAsset == unityEnginePlayablesPlayableAssetOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEnginePlayablesPlayableAsset, unityEnginePlayablesPlayableAssetOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
        {
            UnityEngine.Playables.PlayableAsset unityEnginePlayablesPlayableAsset = default(UnityEngine.Playables.PlayableAsset);
            UnityEngine.Playables.PlayableAsset unityEnginePlayablesPlayableAssetOther = default(UnityEngine.Playables.PlayableAsset);
            _ = unityEnginePlayablesPlayableAsset != unityEnginePlayablesPlayableAssetOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEnginePlayablesPlayableAsset, unityEnginePlayablesPlayableAssetOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
        {
            UnityEngine.Experimental.Rendering.RayTracingShader unityEngineExperimentalRenderingRayTracingShader = default(UnityEngine.Experimental.Rendering.RayTracingShader);
            _ = (bool)unityEngineExperimentalRenderingRayTracingShader;
            StaticFunctionInvoker<UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineExperimentalRenderingRayTracingShader);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
        {
            UnityEngine.Experimental.Rendering.RayTracingShader unityEngineExperimentalRenderingRayTracingShader = default(UnityEngine.Experimental.Rendering.RayTracingShader);
            UnityEngine.Experimental.Rendering.RayTracingShader unityEngineExperimentalRenderingRayTracingShaderOther = default(UnityEngine.Experimental.Rendering.RayTracingShader);
            _ = unityEngineExperimentalRenderingRayTracingShader == unityEngineExperimentalRenderingRayTracingShaderOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineExperimentalRenderingRayTracingShader, unityEngineExperimentalRenderingRayTracingShaderOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
        {
            UnityEngine.Experimental.Rendering.RayTracingShader unityEngineExperimentalRenderingRayTracingShader = default(UnityEngine.Experimental.Rendering.RayTracingShader);
            UnityEngine.Experimental.Rendering.RayTracingShader unityEngineExperimentalRenderingRayTracingShaderOther = default(UnityEngine.Experimental.Rendering.RayTracingShader);
            _ = unityEngineExperimentalRenderingRayTracingShader != unityEngineExperimentalRenderingRayTracingShaderOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineExperimentalRenderingRayTracingShader, unityEngineExperimentalRenderingRayTracingShaderOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
        {
            UnityEngine.Playables.PlayableDirector unityEnginePlayablesPlayableDirector = default(UnityEngine.Playables.PlayableDirector);
            _ = (bool)unityEnginePlayablesPlayableDirector;
            StaticFunctionInvoker<UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEnginePlayablesPlayableDirector);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality()
        {
            UnityEngine.Playables.PlayableDirector unityEnginePlayablesPlayableDirector = default(UnityEngine.Playables.PlayableDirector);
            UnityEngine.Playables.PlayableDirector unityEnginePlayablesPlayableDirectorOther = default(UnityEngine.Playables.PlayableDirector);
            _ = unityEnginePlayablesPlayableDirector == unityEnginePlayablesPlayableDirectorOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEnginePlayablesPlayableDirector, unityEnginePlayablesPlayableDirectorOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
        {
            UnityEngine.Playables.PlayableDirector unityEnginePlayablesPlayableDirector = default(UnityEngine.Playables.PlayableDirector);
            UnityEngine.Playables.PlayableDirector unityEnginePlayablesPlayableDirectorOther = default(UnityEngine.Playables.PlayableDirector);
            _ = unityEnginePlayablesPlayableDirector != unityEnginePlayablesPlayableDirectorOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEnginePlayablesPlayableDirector, unityEnginePlayablesPlayableDirectorOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
            UnityEngine.GUISkin unityEngineGUISkin = default(UnityEngine.GUISkin);
            _ = (bool)unityEngineGUISkin;
            StaticFunctionInvoker<UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineGUISkin);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_GUISkin_op_Equality()
        {
            UnityEngine.GUISkin unityEngineGUISkin = default(UnityEngine.GUISkin);
            UnityEngine.GUISkin unityEngineGUISkinOther = default(UnityEngine.GUISkin);
            _ = unityEngineGUISkin == unityEngineGUISkinOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineGUISkin, unityEngineGUISkinOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
            UnityEngine.GUISkin unityEngineGUISkin = default(UnityEngine.GUISkin);
            UnityEngine.GUISkin unityEngineGUISkinOther = default(UnityEngine.GUISkin);
            _ = unityEngineGUISkin != unityEngineGUISkinOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineGUISkin, unityEngineGUISkinOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
            UnityEngine.ParticleSystem unityEngineParticleSystem = default(UnityEngine.ParticleSystem);
            _ = (bool)unityEngineParticleSystem;
            StaticFunctionInvoker<UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineParticleSystem);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
            UnityEngine.ParticleSystem unityEngineParticleSystem = default(UnityEngine.ParticleSystem);
            UnityEngine.ParticleSystem unityEngineParticleSystemOther = default(UnityEngine.ParticleSystem);
            _ = unityEngineParticleSystem == unityEngineParticleSystemOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineParticleSystem, unityEngineParticleSystemOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
            UnityEngine.ParticleSystem unityEngineParticleSystem = default(UnityEngine.ParticleSystem);
            UnityEngine.ParticleSystem unityEngineParticleSystemOther = default(UnityEngine.ParticleSystem);
            _ = unityEngineParticleSystem != unityEngineParticleSystemOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineParticleSystem, unityEngineParticleSystemOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
            UnityEngine.ParticleSystemRenderer unityEngineParticleSystemRenderer = default(UnityEngine.ParticleSystemRenderer);
            _ = (bool)unityEngineParticleSystemRenderer;
            StaticFunctionInvoker<UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineParticleSystemRenderer);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
            UnityEngine.ParticleSystemRenderer unityEngineParticleSystemRenderer = default(UnityEngine.ParticleSystemRenderer);
            UnityEngine.ParticleSystemRenderer unityEngineParticleSystemRendererOther = default(UnityEngine.ParticleSystemRenderer);
            _ = unityEngineParticleSystemRenderer == unityEngineParticleSystemRendererOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineParticleSystemRenderer, unityEngineParticleSystemRendererOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
            UnityEngine.ParticleSystemRenderer unityEngineParticleSystemRenderer = default(UnityEngine.ParticleSystemRenderer);
            UnityEngine.ParticleSystemRenderer unityEngineParticleSystemRendererOther = default(UnityEngine.ParticleSystemRenderer);
            _ = unityEngineParticleSystemRenderer != unityEngineParticleSystemRendererOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineParticleSystemRenderer, unityEngineParticleSystemRendererOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
            UnityEngine.ParticleSystemForceField unityEngineParticleSystemForceField = default(UnityEngine.ParticleSystemForceField);
            _ = (bool)unityEngineParticleSystemForceField;
            StaticFunctionInvoker<UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineParticleSystemForceField);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
            UnityEngine.ParticleSystemForceField unityEngineParticleSystemForceField = default(UnityEngine.ParticleSystemForceField);
            UnityEngine.ParticleSystemForceField unityEngineParticleSystemForceFieldOther = default(UnityEngine.ParticleSystemForceField);
            _ = unityEngineParticleSystemForceField == unityEngineParticleSystemForceFieldOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineParticleSystemForceField, unityEngineParticleSystemForceFieldOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
            UnityEngine.ParticleSystemForceField unityEngineParticleSystemForceField = default(UnityEngine.ParticleSystemForceField);
            UnityEngine.ParticleSystemForceField unityEngineParticleSystemForceFieldOther = default(UnityEngine.ParticleSystemForceField);
            _ = unityEngineParticleSystemForceField != unityEngineParticleSystemForceFieldOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineParticleSystemForceField, unityEngineParticleSystemForceFieldOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Implicit()
        {
            UnityEngine.ArticulationBody unityEngineArticulationBody = default(UnityEngine.ArticulationBody);
            _ = (bool)unityEngineArticulationBody;
            StaticFunctionInvoker<UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineArticulationBody);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Equality()
        {
            UnityEngine.ArticulationBody unityEngineArticulationBody = default(UnityEngine.ArticulationBody);
            UnityEngine.ArticulationBody unityEngineArticulationBodyOther = default(UnityEngine.ArticulationBody);
            _ = unityEngineArticulationBody == unityEngineArticulationBodyOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineArticulationBody, unityEngineArticulationBodyOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Inequality()
        {
            UnityEngine.ArticulationBody unityEngineArticulationBody = default(UnityEngine.ArticulationBody);
            UnityEngine.ArticulationBody unityEngineArticulationBodyOther = default(UnityEngine.ArticulationBody);
            _ = unityEngineArticulationBody != unityEngineArticulationBodyOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineArticulationBody, unityEngineArticulationBodyOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Implicit()
        {
            UnityEngine.PhysicMaterial unityEnginePhysicMaterial = default(UnityEngine.PhysicMaterial);
            _ = (bool)unityEnginePhysicMaterial;
            StaticFunctionInvoker<UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEnginePhysicMaterial);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Equality()
        {
            UnityEngine.PhysicMaterial unityEnginePhysicMaterial = default(UnityEngine.PhysicMaterial);
            UnityEngine.PhysicMaterial unityEnginePhysicMaterialOther = default(UnityEngine.PhysicMaterial);
            _ = unityEnginePhysicMaterial == unityEnginePhysicMaterialOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEnginePhysicMaterial, unityEnginePhysicMaterialOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Inequality()
        {
            UnityEngine.PhysicMaterial unityEnginePhysicMaterial = default(UnityEngine.PhysicMaterial);
            UnityEngine.PhysicMaterial unityEnginePhysicMaterialOther = default(UnityEngine.PhysicMaterial);
            _ = unityEnginePhysicMaterial != unityEnginePhysicMaterialOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEnginePhysicMaterial, unityEnginePhysicMaterialOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            UnityEngine.Rigidbody unityEngineRigidbody = default(UnityEngine.Rigidbody);
            _ = (bool)unityEngineRigidbody;
            StaticFunctionInvoker<UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineRigidbody);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            UnityEngine.Rigidbody unityEngineRigidbody = default(UnityEngine.Rigidbody);
            UnityEngine.Rigidbody unityEngineRigidbodyOther = default(UnityEngine.Rigidbody);
            _ = unityEngineRigidbody == unityEngineRigidbodyOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineRigidbody, unityEngineRigidbodyOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            UnityEngine.Rigidbody unityEngineRigidbody = default(UnityEngine.Rigidbody);
            UnityEngine.Rigidbody unityEngineRigidbodyOther = default(UnityEngine.Rigidbody);
            _ = unityEngineRigidbody != unityEngineRigidbodyOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineRigidbody, unityEngineRigidbodyOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Collider_op_Implicit()
        {
            UnityEngine.Collider unityEngineCollider = default(UnityEngine.Collider);
            _ = (bool)unityEngineCollider;
            StaticFunctionInvoker<UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineCollider);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Collider_op_Equality()
        {
            UnityEngine.Collider unityEngineCollider = default(UnityEngine.Collider);
            UnityEngine.Collider unityEngineColliderOther = default(UnityEngine.Collider);
            _ = unityEngineCollider == unityEngineColliderOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineCollider, unityEngineColliderOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Collider_op_Inequality()
        {
            UnityEngine.Collider unityEngineCollider = default(UnityEngine.Collider);
            UnityEngine.Collider unityEngineColliderOther = default(UnityEngine.Collider);
            _ = unityEngineCollider != unityEngineColliderOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineCollider, unityEngineColliderOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            UnityEngine.CharacterController unityEngineCharacterController = default(UnityEngine.CharacterController);
            _ = (bool)unityEngineCharacterController;
            StaticFunctionInvoker<UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineCharacterController);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            UnityEngine.CharacterController unityEngineCharacterController = default(UnityEngine.CharacterController);
            UnityEngine.CharacterController unityEngineCharacterControllerOther = default(UnityEngine.CharacterController);
            _ = unityEngineCharacterController == unityEngineCharacterControllerOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineCharacterController, unityEngineCharacterControllerOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            UnityEngine.CharacterController unityEngineCharacterController = default(UnityEngine.CharacterController);
            UnityEngine.CharacterController unityEngineCharacterControllerOther = default(UnityEngine.CharacterController);
            _ = unityEngineCharacterController != unityEngineCharacterControllerOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineCharacterController, unityEngineCharacterControllerOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            UnityEngine.MeshCollider unityEngineMeshCollider = default(UnityEngine.MeshCollider);
            _ = (bool)unityEngineMeshCollider;
            StaticFunctionInvoker<UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineMeshCollider);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            UnityEngine.MeshCollider unityEngineMeshCollider = default(UnityEngine.MeshCollider);
            UnityEngine.MeshCollider unityEngineMeshColliderOther = default(UnityEngine.MeshCollider);
            _ = unityEngineMeshCollider == unityEngineMeshColliderOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineMeshCollider, unityEngineMeshColliderOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            UnityEngine.MeshCollider unityEngineMeshCollider = default(UnityEngine.MeshCollider);
            UnityEngine.MeshCollider unityEngineMeshColliderOther = default(UnityEngine.MeshCollider);
            _ = unityEngineMeshCollider != unityEngineMeshColliderOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineMeshCollider, unityEngineMeshColliderOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            UnityEngine.CapsuleCollider unityEngineCapsuleCollider = default(UnityEngine.CapsuleCollider);
            _ = (bool)unityEngineCapsuleCollider;
            StaticFunctionInvoker<UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineCapsuleCollider);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            UnityEngine.CapsuleCollider unityEngineCapsuleCollider = default(UnityEngine.CapsuleCollider);
            UnityEngine.CapsuleCollider unityEngineCapsuleColliderOther = default(UnityEngine.CapsuleCollider);
            _ = unityEngineCapsuleCollider == unityEngineCapsuleColliderOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineCapsuleCollider, unityEngineCapsuleColliderOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            UnityEngine.CapsuleCollider unityEngineCapsuleCollider = default(UnityEngine.CapsuleCollider);
            UnityEngine.CapsuleCollider unityEngineCapsuleColliderOther = default(UnityEngine.CapsuleCollider);
            _ = unityEngineCapsuleCollider != unityEngineCapsuleColliderOther;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineCapsuleCollider, unityEngineCapsuleColliderOther);
            evGetInvoker_0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            UnityEngine.BoxCollider unityEngineBoxCollider = default(UnityEngine.BoxCollider);
            _ = (bool)unityEngineBoxCollider;
            StaticFunctionInvoker<UnityEngine.Object, bool> evGetInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            evGetInvoker_0.Invoke(null, unityEngineBoxCollider);
            evGetInvoker_0.Invoke(null);
        }
    }
}
