/*
 * Copies the stored "Vida" integer into a label every frame, and shows 0 when no value is stored.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class Life : MonoBehaviour
{
    public Text txtLife;

    void Start()
    {
        txtLife.text = PlayerPrefs.GetInt("Vida").ToString();
    }
   
    void Update()
    {
        txtLife.text = PlayerPrefs.GetInt("Vida").ToString();
    }
}
