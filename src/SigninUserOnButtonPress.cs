/*
 * Fades a full-screen sprite to black over about one second, either alone or before invoking the
 * button-press callback.
 */
using System;
using System.Collections;
using UnityEngine;

public class SignInUserOnButtonPress : MonoBehaviour
{

    public Action OnButtonPress;
    public SceneChanger SceneChanger;
    public SpriteRenderer FillScreen;
    public TextTranslatorTMP Text;
    
    
    public bool inviteReceived;

    public void OnEnable()
    {
    }

    public void OnDisable()
    {
    }

    public void Update()
    {
    }

    public void AddUserWithUI()
    {
        this.StartCoroutine(FadeToBlack());
    }

    public IEnumerator ContinueToNextScene()
    {
        // Yielding the nested iterator makes Unity wait for the whole fade to finish before the
        // callback runs.
        yield return FadeToBlack();
        this.OnButtonPress.Invoke();
    }
    
    
    public void HandleInvite(string connectionString)
    {
    }

    public IEnumerator FadeToBlack()
    {
        float time;
        // Alpha grows by each frame's delta time, so at 60 fps the fade takes about 60 frames, and
        // the last alpha set stays just below 1.
        for (time = 0f; time < 1f; time += Time.deltaTime)
        {
            Color color = FillScreen.material.color;
            color.a = time;
            FillScreen.material.color = color;
            yield return null;
        }
    }

}
