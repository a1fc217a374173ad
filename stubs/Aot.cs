// Stand-in for the parts of Unity that only the Visual Scripting AOT stubs in src/ name: the
// invokers of Unity.VisualScripting, plain engine types, and one placeholder for each namespace
// those files import without using anything from it. Nothing in the game runs these.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        readonly MethodInfo method;

        protected InvokerBase(MethodInfo method) { this.method = method; }

        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    public class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }
}

namespace UnityEngine
{
    /// <summary>
    /// These structs carry no fields here, unlike Unity's Vector2, Vector3 and Quaternion, which
    /// hold their components.
    /// </summary>
    public struct Vector2 { }
    public struct Vector3 { }
    public struct Quaternion { }
    public class AnimationEvent { }

    public struct RaycastHit2D
    {
        public Collider collider;

        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }

    public class Rigidbody : Component { }
    public class PhysicMaterial : Object { }
    public class ParticleSystem : Component { }
    public class ParticleSystemRenderer : Component { }
    public class ParticleSystemForceField : Behaviour { }
    public class GUISkin : ScriptableObject { }
    public class BoxCollider : Collider { }
    public class MeshCollider : Collider { }
    public class CapsuleCollider : Collider { }
    public class CharacterController : Collider { }
    public class ArticulationBody : Behaviour { }
}

namespace UnityEngine.Rendering
{
    public class SortingGroup : Behaviour { }
    public class RenderPipelineGlobalSettings : ScriptableObject { }
    public class RenderPipelineAsset : ScriptableObject { }
    public class GraphicsSettings : Object { }
}

namespace UnityEngine.Playables
{
    public class PlayableDirector : Behaviour { }
    public class PlayableAsset : ScriptableObject { }
}

namespace UnityEngine.Experimental.Rendering { public class RayTracingShader : Object { } }
namespace UnityEngine.Networking.PlayerConnection { public class PlayerConnection : ScriptableObject { } }
namespace Unity.Profiling { public struct ProfilerMarker { } }

namespace Unity.VisualScripting.FullSerializer { class Placeholder { } }
namespace Unity.Collections.LowLevel.Unsafe { class Placeholder { } }
namespace UnityEngine.EventSystems { class Placeholder { } }
namespace UnityEngine.Serialization { class Placeholder { } }
namespace UnityEngine.UIElements { class Placeholder { } }
namespace UnityEngine.AddressableAssets { class Placeholder { } }
namespace UnityEngine.Scripting.APIUpdating { class Placeholder { } }
namespace Ink.UnityIntegration { class Placeholder { } }
namespace UnityEditor { class Placeholder { } }
namespace UnityEngine.Assertions { class Placeholder { } }
namespace UnityEngine.Audio { class Placeholder { } }
namespace UnityEngine.InputSystem { class Placeholder { } }
namespace UnityEngine.InputSystem.Utilities { class Placeholder { } }
namespace UnityEngine.LightTransport { class Placeholder { } }
namespace UnityEngine.LightTransport.PostProcessing { class Placeholder { } }
namespace UnityEngine.Rendering.Universal { class Placeholder { } }
namespace UnityEngine.Video { class Placeholder { } }
