/*
 * Builds objects on the stub engine and drives them by hand: ring triggers from a rock and twice
 * from the player, then two ad shows.
 */
using UnityEngine;

GameObject splash = new GameObject("Splash");
splash.AddComponent<Splash1>();
splash.AddComponent<StartNextScene>();

GameObject ring = new GameObject("Ring 1");
// Any Awake or Start of Rings runs inside AddComponent, before ringSound is set.
ring.AddComponent<Rings>().ringSound = new AudioClip { name = "ring" };
new GameObject("Level").AddComponent<LevelStats>().levelObjectives = new[] { ring, new GameObject("Ring 2") };
GameObject manager = new GameObject("Game Manager");
manager.AddComponent<GameManager>().audioSource = manager.AddComponent<AudioSource>();
// The tag is set before the collider is added, so its CompareTag sees Player.
Collider player = new GameObject("Player") { tag = "Player" }.AddComponent<Collider>();
ring.SendMessage("OnTriggerEnter", new GameObject("Rock").AddComponent<Collider>());
ring.SendMessage("OnTriggerEnter", player);
ring.SendMessage("OnTriggerEnter", player);

PlayerPrefs.SetInt("RewardVideoReward", 1);
new GameObject("Character").AddComponent<CharacterSkins>().skins = new[] { new GameObject("Skin 0"), new GameObject("Skin 1") };
VideoAdHandler ads = new GameObject("Ads").AddComponent<VideoAdHandler>();
ads.ShowAdvertisement();
ads.ShowAdvertisement();
