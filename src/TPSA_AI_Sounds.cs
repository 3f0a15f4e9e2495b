/*
 * Holds footstep clip sets per surface and exposes the component through a static field assigned
 * when it awakens; callers pass a surface tag to SelectHitAudio to get one random clip from the
 * matching set.
 */
using UnityEngine;

public class TPSA_AI_Sounds : MonoBehaviour
{
    /// <summary>
    /// Assigned in Awake, so with several instances the last one to awaken is the one kept.
    /// </summary>
    public static TPSA_AI_Sounds Instance;

    public AudioClip[] FootstepsConcrete;
    public AudioClip[] FootstepsDirty;
    public AudioClip[] FootstepsForest;
    public AudioClip[] FootstepsGravel;
    public AudioClip[] FootstepsMetal;
    public AudioClip[] FootstepsWood;

    void Awake()
    {
        Instance = this;
    }

    /// <summary>
    /// Returns null for an unmatched tag or an empty matching array, so callers must handle null.
    /// </summary>
    public AudioClip SelectHitAudio(string HitTag)
    {
        AudioClip ToFire = null;
        switch (HitTag)
        {
            case "Concrete":
                if (FootstepsConcrete.Length > 0)
                {
                    // The integer overload of Random.Range excludes its maximum, so a length of 3
                    // yields index 0, 1 or 2.
                    ToFire = FootstepsConcrete[Random.Range(0, FootstepsConcrete.Length)];
                }
                break;
            case "Metal":
                if (FootstepsMetal.Length > 0)
                {
                    ToFire = FootstepsMetal[Random.Range(0, FootstepsMetal.Length)];
                }
                break;
            case "Wood":
                if (FootstepsWood.Length > 0)
                {
                    ToFire = FootstepsWood[Random.Range(0, FootstepsWood.Length)];
                }
                break;
            case "Forest":
                if (FootstepsForest.Length > 0)
                {
                    ToFire = FootstepsForest[Random.Range(0, FootstepsForest.Length)];
                }
                break;
        }
        return ToFire;
    }
}
