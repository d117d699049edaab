/*
 * Shows one skin object, the stored reward index if that skin is unlocked, else skin 0.
 */
using UnityEngine;

public class CharacterSkins : MonoBehaviour
{
    public GameObject[] skins;

    public void SetSkin()
    {
        int skin = PlayerPrefs.GetInt("RewardVideoReward");
        if (PlayerPrefs.GetInt("Skin_" + skin + "_Unlocked") != 1)
        {
            skin = 0;
        }
        for (int i = 0; i < skins.Length; i++)
        {
            // An unlocked index past the array's end hides every skin.
            skins[i].SetActive(i == skin);
        }
    }
}
