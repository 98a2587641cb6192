using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each press of keys 1 to 7 adds one coin to the saved "coins" total.
/// </summary>
public class GetCoins : MonoBehaviour
{
    public Text Coins;
    void Start()
    {
        // A missing "coins" key reads as 0.
        Coins.text = PlayerPrefs.GetInt("coins").ToString(); // Apresenta as moedas ao iniciar a cena
    }
    void Update()
    {
        // Several keys pressed in the same frame still add only one coin.
        if (Input.GetKeyDown(KeyCode.Alpha1) || Input.GetKeyDown(KeyCode.Alpha2) || Input.GetKeyDown(KeyCode.Alpha3) || Input.GetKeyDown(KeyCode.Alpha4) || Input.GetKeyDown(KeyCode.Alpha5) || Input.GetKeyDown(KeyCode.Alpha6) || Input.GetKeyDown(KeyCode.Alpha7)) //Se uma dessas teclas apertadas...
        {
            PlayerPrefs.SetInt("coins", PlayerPrefs.GetInt("coins") + 1);//Aumenta a variável 1 (setando no PlayerPrefs)
            Coins.text = PlayerPrefs.GetInt("coins").ToString();//Converte para string e apresenta
        }
    }
}
