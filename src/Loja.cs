/*
 * Sells one character for a fixed coin price. The price is taken from the stored "coins" balance
 * and ownership is recorded under the "p3" key. Start restores the balance label and the button
 * state from those same keys.
 */
using UnityEngine.SceneManagement;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class Loja : MonoBehaviour
{   private int custoPersonagem = 200; // Preço do personagem
    public Text Coins;
    public Text Message;
    public Button btn;
    public void cena(string scene){
        SceneManager.LoadScene(scene);
    }

    public void ComprarPersonagem()
    {
        int saldoAtual = PlayerPrefs.GetInt("coins");

        // A balance of exactly 200 is enough. A balance of 250 leaves 50, while 199 only shows the
        // insufficient-balance message.
        if (saldoAtual >= custoPersonagem)
        {
            int saldoRestante = saldoAtual - custoPersonagem;
            Message.text = "Comprou!";
            PlayerPrefs.SetInt("coins", saldoRestante);
            PlayerPrefs.SetString("p3", "true");

            Coins.text = PlayerPrefs.GetInt("coins").ToString();
            btn.GetComponentInChildren<Text>().text = "Adquirido";
            btn.interactable = false;
        }
        else
        {   
            Message.text = "Saldo insuficiente!";
        }
    }
    public void Start(){

        Coins.text = PlayerPrefs.GetInt("coins").ToString(); // Converte para string e apresenta  

       // Any stored value other than "true", including no value at all, leaves the button buyable.
       if (PlayerPrefs.GetString("p3") == "true"){
            btn.GetComponentInChildren<Text>().text = "Adquirido";
            btn.interactable = false;
        }
        else 
        {
            btn.GetComponentInChildren<Text>().text = "Comprar";
            btn.interactable = true;
        }
    }
}
