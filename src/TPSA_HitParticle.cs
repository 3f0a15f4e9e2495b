/*
 * Maps a surface tag to one of six assignable particle prefabs, reached through a static instance
 * that is set on Awake; callers must not use Instance before then.
 */
using UnityEngine;
using CnControls;

public class TPSA_HitParticle : MonoBehaviour
{
    public static TPSA_HitParticle Instance;
    public GameObject MetalParticle;
    public GameObject BodyParticle;
    public GameObject WaterParticle;
    public GameObject ConcreteParticle;
    public GameObject BoxParticle;
    public GameObject WoodParticle;	

		void Awake()
		{
			// A later instance overwrites this reference, so the last one to wake is used.
			Instance = this;
		}

    public GameObject SelectHitParticle(string HitTag)
    {
        // Stays null for any unlisted or misspelled tag, so callers must check the result.
        GameObject HitParticle = null;
        // Some tags share a prefab: Body and Enemy give BodyParticle, Water and Wet give
        // WaterParticle, Box and Carpet give BoxParticle.
        switch (HitTag)
        {
            case "Concrete":
                HitParticle = ConcreteParticle;
                break;
            case "Body":
                HitParticle = BodyParticle;
                break;
            case "Enemy":
                HitParticle = BodyParticle;
                break;
            case "Water":
                HitParticle = WaterParticle;
                break;
            case "Box":
                HitParticle = BoxParticle;
                break;
            case "Carpet":
                HitParticle = BoxParticle;
                break;
            case "Metal":
                HitParticle = MetalParticle;
                break;
            case "Wet":
                HitParticle = WaterParticle;
                break;
            case "Wood":
                HitParticle = WoodParticle;
                break;
        }
        return HitParticle;
    }  
}
