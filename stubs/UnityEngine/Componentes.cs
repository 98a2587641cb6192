// Substituto (stand-in) do motor Unity, não é o Unity: câmera, canvas, áudio, física 2D e animator,
// sem simulação física, renderização nem som (um volume é só um número).
using System.Linq;
using Simulacao;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public float nearClipPlane = 0.3f;
        public float orthographicSize = 5f;

        public static Camera main => Motor.Objetos.Where(go => go.activeInHierarchy && go.CompareTag("MainCamera"))
            .Select(go => go.GetComponent<Camera>()).FirstOrDefault(c => c != null && c.enabled);

        // Câmera ortográfica olhando para +z.
        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            float altura = 2 * orthographicSize, largura = altura * Screen.width / Screen.height;
            Vector3 p = transform.position;
            return new Vector3(p.x + (position.x / Screen.width - 0.5f) * largura, p.y + (position.y / Screen.height - 0.5f) * altura, p.z + position.z);
        }
    }

    public class Canvas : Behaviour
    {
        public Camera worldCamera { get; set; }
        public float planeDistance { get; set; } = 100f;
    }

    public class AudioSource : Behaviour
    {
        public float volume { get; set; } = 1f;
    }

    public class Collider2D : Behaviour
    {
        public bool isTrigger { get; set; }
    }

    public class BoxCollider2D : Collider2D
    {
        public Vector2 size { get; set; } = new Vector2(1, 1);
    }

    public class Collision2D
    {
        public GameObject gameObject { get; }
        public Collision2D(GameObject outro) { gameObject = outro; }
    }

    public enum ForceMode2D { Force, Impulse }

    public class Rigidbody2D : Component
    {
        public Vector2 velocity { get; set; }
        public float mass { get; set; } = 1f;

        // Um impulso muda a velocidade na hora; uma força age durante o quadro.
        public void AddForce(Vector2 force, ForceMode2D mode = ForceMode2D.Force) =>
            velocity += force / mass * (mode == ForceMode2D.Impulse ? 1f : Time.deltaTime);
    }

    public class Animator : Behaviour
    {
        // Sem animações: guarda o último gatilho, que o host mostra.
        public string ultimoGatilho { get; private set; }
        public void SetTrigger(string name) => ultimoGatilho = name;
    }
}
