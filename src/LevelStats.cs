/*
 * Plain data component holding per-level settings as public fields for other scripts to read.
 */
using UnityEngine;

public class LevelStats : MonoBehaviour
{
    public float levelTime;
    public Transform playerPos;
    public string levelInstruction;
    public GameObject initialAnimation;
    public GameObject[] levelObjectives;
}
