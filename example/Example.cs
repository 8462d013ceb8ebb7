/*
 * Loads the plugin, sends a stub enemy into its dead state, and prints whether ragdoll and
 * animator end up enabled.
 */
#:project ../src/BrokenLegs.csproj
#:property PublishAot=false
using BrokenLegs;

new BrokenLegsPlugin().Load();
var enemy = new ES_Dead();
enemy.CommonEnter();
Console.WriteLine($"ragdoll: {enemy.m_ragdollEnabled}, animator: {enemy.m_locomotion.m_animator.enabled}");
