// Stand-in for BepInEx, Unity and the game, which can't run here.
namespace BepInEx { public class BepInPlugin(string guid, string name, string version) : System.Attribute { } }
namespace BepInEx.IL2CPP { public abstract class BasePlugin { public abstract void Load(); } }
namespace UnityEngine { public class Animator { public bool enabled; } }

public class EnemyLocomotion { public UnityEngine.Animator m_animator = new(); }

public class ES_Dead
{
    public EnemyLocomotion m_locomotion = new();
    public bool m_ragdollEnabled;

    public void SetRagdollEnabled(bool enabled) => m_ragdollEnabled = enabled;

    public void CommonEnter()
    {
        SetRagdollEnabled(true);
        m_locomotion.m_animator.enabled = false;
    }
}
