// Does the engine's part: creates the two components with their inspector fields set, wakes them,
// then asks what a hit on each tag given plays and shows.
using System;
using System.Reflection;
using UnityEngine;

AudioClip[] Clips(string surface)
{
    return new[] { new AudioClip { name = surface + "1" }, new AudioClip { name = surface + "2" } };
}

GameObject Prefab(string name)
{
    return new GameObject { name = name };
}

void Awake(object component)
{
    // The engine calls the private Awake of each component it creates.
    component.GetType().GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(component, null);
}

// A scene where no wood clip was assigned: the serializer leaves an empty array, never null.
Awake(new TPSA_AI_Sounds
{
    FootstepsConcrete = Clips("Concrete"),
    FootstepsDirty = Clips("Dirty"),
    FootstepsForest = Clips("Forest"),
    FootstepsGravel = Clips("Gravel"),
    FootstepsMetal = Clips("Metal"),
    FootstepsWood = new AudioClip[0]
});
Awake(new TPSA_HitParticle
{
    MetalParticle = Prefab("MetalParticle"),
    BodyParticle = Prefab("BodyParticle"),
    WaterParticle = Prefab("WaterParticle"),
    ConcreteParticle = Prefab("ConcreteParticle"),
    BoxParticle = Prefab("BoxParticle"),
    WoodParticle = Prefab("WoodParticle")
});

foreach (string tag in args)
{
    AudioClip clip = TPSA_AI_Sounds.Instance.SelectHitAudio(tag);
    GameObject particle = TPSA_HitParticle.Instance.SelectHitParticle(tag);
    Console.WriteLine(tag + ": sound " + (clip?.name ?? "none") + ", particle " + (particle?.name ?? "none"));
}
