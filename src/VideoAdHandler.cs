/*
 * Plays a rewarded Heyzap video on request and, when one finishes, unlocks and applies the skin
 * numbered by the saved "RewardVideoReward" value. Start registers the completion listener, and
 * ShowAdvertisement plays a ready ad.
 */
using UnityEngine;
using Heyzap;

public class VideoAdHandler : MonoBehaviour {
    public static VideoAdHandler instance;

    System.Action callBack;
    System.Action failedCallBack;

    void OnEnable()
    {
        // Each enable overwrites this, so the most recently enabled handler is the one reached
        // through instance.
        instance = this;
        
    }
    
    // Use this for initialization
    void Start () {

        HZIncentivizedAd.AdDisplayListener listener = delegate (string adState, string adTag)
        {
            if (adState.Equals("incentivized_result_complete"))
            {
                Debug.Log("Reward video Completed");
                // For example, a RewardVideoReward of 3 sets Skin_3_Unlocked to 1.
                PlayerPrefs.SetInt("Skin_" + PlayerPrefs.GetInt("RewardVideoReward") + "_Unlocked" , 1);
                FindObjectOfType<CharacterSkins>().SetSkin();
            }
            if (adState.Equals("incentivized_result_incomplete"))
            {
            }
        };
        HZIncentivizedAd.SetDisplayListener(listener);
    }

	public void ShowAdvertisement()
    {
        if (HZIncentivizedAd.IsAvailable())
        {
            HZIncentivizedAd.Show();
        }
        // This fetch runs whether or not an ad was shown, so a later call may find one ready.
        HZIncentivizedAd.Fetch();
    }


}
