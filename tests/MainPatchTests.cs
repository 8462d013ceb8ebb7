/*
 * Checks that, once the plugin is loaded, entering the dead state leaves ragdoll off and animator
 * on, the reverse of what the stub's CommonEnter sets by itself.
 */
#:package xunit.v3@3.2.2
#:project ../src/BrokenLegs.csproj
#:property PublishAot=false
using BrokenLegs;
using Xunit;

public class MainPatchTest
{
    [Fact]
    public void DyingEnemyKeepsAnimatorWithoutRagdoll()
    {
        new BrokenLegsPlugin().Load();
        var enemy = new ES_Dead();
        enemy.CommonEnter();
        Assert.False(enemy.m_ragdollEnabled);
        Assert.True(enemy.m_locomotion.m_animator.enabled);
    }
}
