using UnityEngine;

public class FireCannon : MonoBehaviour
{
    public GameObject musicalNotePrefab; // Prefab do item a ser instanciado
    public Transform firePoint;          // Ponto de origem para o item

    /// <summary>
    /// Each call spawns one note; the 3-second delay runs on scaled time.
    /// </summary>
    public void FireNote()
    {
        // Instancia o item no ponto de origem
        GameObject note = Instantiate(musicalNotePrefab, firePoint.position, Quaternion.identity);
        
        // Destroi o item após 3 segundos
        Destroy(note, 3f);
    }
}
