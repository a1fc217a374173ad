/*
 * Fades a full-screen overlay image for scene transitions, run as coroutines on this component.
 * Awake makes the overlay transparent and hidden. FadeInScene ramps alpha from 1 to 0 and then
 * hides the overlay, while FadeAndGotoScene ramps alpha from 0 to 1 and then loads the named
 * scene.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class SceneController : MonoBehaviour
{
    [SerializeField] public Image fadeOverlay;
    public float fadeSpeed = 0.25f;

    void Awake()
    {
        fadeOverlay.color = new Color(fadeOverlay.color.r, fadeOverlay.color.g, fadeOverlay.color.b, 0f);
        fadeOverlay.gameObject.SetActive(false);
    }

    public void FadeInScene() {
        StartCoroutine(FadeIn());
    }

    public void FadeAndGotoScene(string name) {
        StartCoroutine(FadeOut(name));
    }

    IEnumerator FadeIn()
    {
        fadeOverlay.gameObject.SetActive(true);
        float alpha = 1.0f;
        while (alpha > 0.0f) {
        // At the default fadeSpeed of 0.25, alpha falls by a quarter per second, so the fade lasts
        // about four seconds.
        alpha -= Time.deltaTime * fadeSpeed;
        fadeOverlay.color = new Color(0.0f, 0.0f, 0.0f, alpha);
        yield return null;
        }
        fadeOverlay.gameObject.SetActive(false);
    }
    IEnumerator FadeOut(string name) {
        fadeOverlay.gameObject.SetActive(true);
        float alpha = 0.0f;
        while (alpha < 1.0f) {
            alpha += Time.deltaTime * fadeSpeed;
            fadeOverlay.color = new Color(0.0f, 0.0f, 0.0f, alpha);
            yield return null;
        }
        fadeOverlay.color = new Color(0.0f, 0.0f, 0.0f, alpha);
        SceneManager.LoadScene(name);
    }


}
