// Substituto (stand-in) do motor Unity, não é o Unity: objetos, componentes e Transform, só com
// os membros que o jogo, o host e os testes chamam.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Simulacao;

namespace UnityEngine
{
    /// <summary>
    /// Any private fields a component holds
    /// </summary>
    public class Object
    {
        public string name;
        internal bool destruido;

        // Como no Unity, um objeto destruído é igual a null.
        static bool Vivo(Object o) => !ReferenceEquals(o, null) && !o.destruido;

        public static bool operator ==(Object a, Object b) => Vivo(a) || Vivo(b) ? ReferenceEquals(a, b) : true;
        public static bool operator !=(Object a, Object b) => !(a == b);
        public static implicit operator bool(Object exists) => Vivo(exists);
        public override bool Equals(object other) => ReferenceEquals(this, other);
        public override int GetHashCode() => base.GetHashCode();

        // Copia o objeto e os seus componentes; a cópia entra na cena e recebe Start no próximo quadro.
        public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation)
        {
            var copia = new GameObject(original.name + "(Clone)") { tag = original.tag };
            copia.SetActive(original.activeSelf);
            foreach (var c in original.componentes)
            {
                if (c is Transform) continue;
                // Unlike Unity, which copies the whole child hierarchy and points the copy's
                // references at the copy's own objects, this stub copies no child objects.
                // MemberwiseClone also leaves every field holding what the original's field held.
                var novo = (Component)c.MemberwiseClone();
                novo.gameObject = copia;
                if (novo is MonoBehaviour mb) mb.iniciado = false;
                copia.componentes.Add(novo);
            }
            copia.transform.position = position;
            copia.transform.rotation = rotation;
            copia.transform.localScale = original.transform.localScale;
            return copia;
        }

        public static void Destroy(Object obj, float t = 0f) => Motor.AgendarDestruicao(obj, t);

        public static T FindObjectOfType<T>() where T : Object => (T)FindObjectOfType(typeof(T));

        // Só objetos ativos, como no Unity.
        public static Object FindObjectOfType(Type type)
        {
            foreach (var go in Motor.Objetos)
            {
                if (go.activeInHierarchy && go.GetComponent(type) is Component achado) return achado;
            }
            return null;
        }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> componentes = new List<Component>();
        bool ativo = true;
        public string tag = "Untagged";
        public Transform transform { get; }

        public GameObject(string name)
        {
            this.name = name;
            // Every object gets a RectTransform here, whereas Unity gives a plain Transform unless
            // a UI component needs one.
            transform = AddComponent<RectTransform>();
            Motor.Registrar(this);
        }

        public bool activeSelf => ativo;
        public bool activeInHierarchy => ativo && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);
        /// <summary>
        /// Only the flag changes here; Unity also calls OnEnable or OnDisable on the object's
        /// scripts.
        /// </summary>
        public void SetActive(bool value) => ativo = value;
        public bool CompareTag(string tag) => this.tag == tag;

        public Component GetComponent(Type type) => componentes.Find(type.IsInstanceOfType);
        public T GetComponent<T>() => (T)(object)GetComponent(typeof(T));
        public T[] GetComponents<T>() => componentes.OfType<T>().ToArray();
        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type componentType)
        {
            var c = (Component)Activator.CreateInstance(componentType);
            c.name = name;
            c.gameObject = this;
            componentes.Add(c);
            return c;
        }

        // Entrega uma mensagem (OnTriggerEnter2D, ...) aos scripts do objeto, mesmo a métodos privados.
        public void SendMessage(string methodName, object value)
        {
            foreach (var c in componentes.ToArray())
            {
                var metodo = c.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (c is MonoBehaviour && !c.destruido && metodo != null) Motor.Chamar(c, metodo, value);
            }
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public T GetComponent<T>() => gameObject.GetComponent<T>();
        public bool CompareTag(string tag) => gameObject.CompareTag(tag);

        // O próprio objeto, depois os filhos, só os ativos.
        public T GetComponentInChildren<T>()
        {
            if (gameObject.activeInHierarchy && gameObject.GetComponent(typeof(T)) is T achado) return achado;
            foreach (var filho in transform.filhos)
            {
                if (filho.GetComponentInChildren<T>() is T t) return t;
            }
            return default;
        }
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool iniciado;

        public Coroutine StartCoroutine(IEnumerator routine) => Motor.IniciarRotina(this, routine);
        public void StopAllCoroutines() => Motor.PararRotinas(this);
        public void Invoke(string methodName, float time) => Motor.Agendar(this, methodName, time);
        public bool IsInvoking(string methodName) => Motor.Agendado(this, methodName);
    }

    public class Transform : Component
    {
        internal readonly List<Transform> filhos = new List<Transform>();
        /// <summary>
        /// Each position stands alone: unlike Unity, moving a parent here does not move its
        /// children.
        /// </summary>
        public Vector3 position { get; set; }
        public Quaternion rotation { get; set; } = Quaternion.identity;
        public Vector3 localScale { get; set; } = Vector3.one;
        public Transform parent { get; private set; }
        public Vector3 forward => rotation * Vector3.forward;

        public void SetParent(Transform p)
        {
            parent?.filhos.Remove(this);
            parent = p;
            p?.filhos.Add(this);
        }

        public void Translate(Vector3 translation) => position += rotation * translation;

        public void LookAt(Transform target)
        {
            Vector3 d = target.position - position;
            float horizontal = MathF.Sqrt(d.x * d.x + d.z * d.z);
            rotation = Quaternion.Euler(MathF.Atan2(-d.y, horizontal) * Mathf.Rad2Deg, MathF.Atan2(d.x, d.z) * Mathf.Rad2Deg, 0);
        }

        public void Rotate(float xAngle, float yAngle, float zAngle) => rotation = rotation * Quaternion.Euler(xAngle, yAngle, zAngle);
    }

    public class RectTransform : Transform
    {
        // Sem layout: a posição ancorada é o x/y da posição.
        public Vector2 anchoredPosition
        {
            get => new Vector2(position.x, position.y);
            set => position = new Vector3(value.x, value.y, position.z);
        }
        public Vector2 sizeDelta { get; set; } = new Vector2(100, 100);
    }
}
