/*
 * Singleton registered in Awake that plays one-shot clips and logs objective progress against the
 * level's objective count.
 */
using UnityEngine;

public class GameManager : MonoBehaviour
{
    public static GameManager instance;
    public AudioSource audioSource;

    int objectivesReached;

    void Awake()
    {
        instance = this;
    }

    public void PlayAudioClip(AudioClip clip)
    {
        audioSource.PlayOneShot(clip);
    }

    public void updateObjective()
    {
        // Pre-increment counts this call first, so the first call logs 1 of the total.
        Debug.Log("Objective " + ++objectivesReached + "/" + FindObjectOfType<LevelStats>().levelObjectives.Length);
    }
}
