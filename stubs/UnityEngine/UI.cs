// Substituto (stand-in) do motor Unity e dos pacotes UI e TextMeshPro, não é o Unity: eventos,
// botões, sliders, textos, campos de texto e o EventSystem.
using System.Collections.Generic;
using UnityEngine.EventSystems;

namespace UnityEngine.Events
{
    public delegate void UnityAction();
    public delegate void UnityAction<T0>(T0 arg0);

    public class UnityEvent
    {
        readonly List<UnityAction> ouvintes = new List<UnityAction>();
        public void AddListener(UnityAction call) => ouvintes.Add(call);
        public void Invoke() { foreach (var o in ouvintes.ToArray()) o(); }
    }

    public class UnityEvent<T0>
    {
        readonly List<UnityAction<T0>> ouvintes = new List<UnityAction<T0>>();
        public void AddListener(UnityAction<T0> call) => ouvintes.Add(call);
        public void Invoke(T0 arg0) { foreach (var o in ouvintes.ToArray()) o(arg0); }
    }
}

namespace UnityEngine.UI
{
    using UnityEngine.Events;

    public class Selectable : MonoBehaviour
    {
        public bool interactable { get; set; } = true;
        public void Select() => EventSystem.current?.SetSelectedGameObject(gameObject);
    }

    public class Button : Selectable
    {
        public UnityEvent onClick { get; } = new UnityEvent();
    }

    public class Slider : Selectable
    {
        float valor;
        /// <summary>
        /// Lowering maxValue leaves a larger current value untouched here, whereas Unity's Slider
        /// clamps it again.
        /// </summary>
        public float maxValue { get; set; } = 1f;
        public UnityEvent<float> onValueChanged { get; } = new UnityEvent<float>();

        // Preso entre 0 e maxValue; onValueChanged só quando o valor muda.
        public float value
        {
            get => valor;
            set
            {
                float novo = Mathf.Clamp(value, 0, maxValue);
                if (novo == valor) return;
                valor = novo;
                onValueChanged.Invoke(novo);
            }
        }
    }

    public class InputField : Selectable
    {
        public string text { get; set; } = "";
        public bool isFocused { get; private set; }
        /// <summary>
        /// Focus only ever turns on in this stub; Unity clears isFocused when the field is
        /// deselected.
        /// </summary>
        public void ActivateInputField() => isFocused = true;
    }

    public class Graphic : MonoBehaviour
    {
        public Color color { get; set; } = Color.white;
    }

    public class Text : Graphic
    {
        public string text { get; set; } = "";
    }

    public class Image : Graphic { }
}

namespace UnityEngine.EventSystems
{
    public class EventSystem : MonoBehaviour
    {
        public static EventSystem current => FindObjectOfType<EventSystem>();
        public GameObject currentSelectedGameObject { get; private set; }
        public void SetSelectedGameObject(GameObject selected) => currentSelectedGameObject = selected;
    }
}

namespace TMPro
{
    public class TextMeshProUGUI : UnityEngine.UI.Graphic
    {
        public string text { get; set; } = "";
    }
}
