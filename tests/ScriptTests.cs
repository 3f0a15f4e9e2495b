/*
 * Drives the components as the engine would: fields are set, the private Awake is invoked by
 * reflection, and then the shared Instance and the tag lookups are checked. Sound picks must stay
 * inside the tagged surface's array. Particle tags map onto prefabs, some shared. Ad network
 * values must keep fixed integers.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

public class ScriptTests
{
    /// <summary>
    /// If the type has no private instance Awake, GetMethod returns null and the Invoke call
    /// throws.
    /// </summary>
    static void Awake(object component)
    {
        // The engine calls the private Awake of each component it creates.
        component.GetType().GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(component, null);
    }

    static AudioClip[] Clips()
    {
        return new[] { new AudioClip(), new AudioClip() };
    }

    [Fact]
    public void HitSoundIsPickedFromTheSurfaceArray()
    {
        var sounds = new TPSA_AI_Sounds { FootstepsConcrete = Clips(), FootstepsMetal = Clips(), FootstepsWood = Clips(), FootstepsForest = Clips() };
        Awake(sounds);
        Assert.Same(sounds, TPSA_AI_Sounds.Instance);
        var surfaces = new[] { ("Concrete", sounds.FootstepsConcrete), ("Metal", sounds.FootstepsMetal), ("Wood", sounds.FootstepsWood), ("Forest", sounds.FootstepsForest) };
        foreach (var (tag, clips) in surfaces)
        {
            // The index is random, so repeated picks must each land in that tag's own array.
            for (int pick = 0; pick < 20; pick++)
            {
                Assert.Contains(sounds.SelectHitAudio(tag), clips);
            }
        }
        // An empty array must give null rather than throw, and tags match by exact case.
        sounds.FootstepsWood = new AudioClip[0];
        Assert.Null(sounds.SelectHitAudio("Wood"));
        Assert.Null(sounds.SelectHitAudio("concrete"));
        Assert.Null(sounds.SelectHitAudio(null));
    }

    [Fact]
    public void EachHitTagShowsItsPrefab()
    {
        var particles = new TPSA_HitParticle { MetalParticle = new GameObject(), BodyParticle = new GameObject(), WaterParticle = new GameObject(), ConcreteParticle = new GameObject(), BoxParticle = new GameObject(), WoodParticle = new GameObject() };
        Awake(particles);
        // Body and Enemy, Box and Carpet, and Water and Wet each share one prefab.
        var prefabs = new[] { ("Concrete", particles.ConcreteParticle), ("Body", particles.BodyParticle), ("Enemy", particles.BodyParticle), ("Water", particles.WaterParticle), ("Box", particles.BoxParticle), ("Carpet", particles.BoxParticle), ("Metal", particles.MetalParticle), ("Wet", particles.WaterParticle), ("Wood", particles.WoodParticle) };
        foreach (var (tag, prefab) in prefabs)
        {
            Assert.Same(prefab, TPSA_HitParticle.Instance.SelectHitParticle(tag));
        }
        Assert.Null(TPSA_HitParticle.Instance.SelectHitParticle("Dirt"));
    }

    [Fact]
    public void SavedAdNetworkIntegersKeepTheirOrder()
    {
        // default(AdNetwork) is zero, so EMPTY must stay at zero.
        Assert.Equal(AdNetwork.EMPTY, default(AdNetwork));
        Assert.Equal(6, (int)AdNetwork.ADCOLONY);
    }
}
