/*
 * Waits a set number of seconds after Start, then loads the scene at build index mNextScene.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class StartNextScene : MonoBehaviour
{
    public int mNextScene = 1;
    public float mPlaySceneInSeconds = 6f;

    void Start()
    {
        StartCoroutine(PlayScene());
    }

    IEnumerator PlayScene()
    {
        // Uses scaled time, so a timeScale of zero stalls the load.
        yield return new WaitForSeconds(mPlaySceneInSeconds);

        SceneManager.LoadScene(mNextScene);
    }
}
