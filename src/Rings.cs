/*
 * Collectible trigger that, when the player first enters it, plays a sound, advances the objective
 * through GameManager, then hides itself.
 */
using UnityEngine;

public class Rings : MonoBehaviour
{
    public AudioClip ringSound;

    bool callOnce = true;

    void Start()
    {
        
    }

    void Update()
    {
        
    }

    private void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag("Player") && callOnce)
        {
            // Cleared so this ring updates the objective only once.
            callOnce = false;
            GameManager.instance.PlayAudioClip(ringSound);
            GameManager.instance.updateObjective();
            this.gameObject.SetActive(false);
        }
    }
}
